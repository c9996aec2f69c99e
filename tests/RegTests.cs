/*
 * Checks that registration details are written to RegInfo.dat beside the program and read back by
 * a fresh RegControl, and that the local check stays false without a confirmed paid registration.
 * Each test deletes the file before and after it runs.
 */
using System.IO;
using Bll;
using Model;
using Xunit;

namespace Tests
{
    public class RegTests
    {
        private static readonly string RegFile = Path.Combine(Path.GetDirectoryName(typeof(RegControl).Assembly.Location), "RegInfo.dat");

        [Fact]
        public void SignUpIsReadBackOnTheNextStart()
        {
            File.Delete(RegFile);
            // A missing file reads as null, not as an empty record.
            Assert.Null(new RegControl().ReadRegInfo());
            new RegControl().WriteRegInfo(new RegInfo { Mobile = "13800000000", Xing = "欧阳" });
            RegInfo info = new RegControl().ReadRegInfo();
            File.Delete(RegFile);
            Assert.Equal("13800000000", info.Mobile);
            Assert.Equal("欧阳", info.Xing);
        }

        [Fact]
        public void CheckLocalDataNeedsAConfirmedPaidRegistration()
        {
            File.Delete(RegFile);
            Assert.False(CheckReg.CheckLocalData());
            new RegControl().WriteRegInfo(new RegInfo { Mobile = "13800000000", Xing = "李" });
            Assert.False(CheckReg.CheckLocalData());
            new RegControl().WriteRegInfo(new RegInfo { Mobile = "13800000000", Xing = "李", Init = "ABCD-1234" });
            // A value in Init on its own still does not pass the local check.
            Assert.False(CheckReg.CheckLocalData());
            File.Delete(RegFile);
        }
    }
}
