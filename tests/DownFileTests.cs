using System.IO;
using Bll;
using Xunit;

namespace Tests
{
    // The download goes through the proxy that http_proxy names (run.sh starts the stand-in
    // server there). WebRequest.DefaultWebProxy is shared with the tests that set it.
    [Collection("Proxy")]
    public class DownFileTests
    {
        // tests/bin/Debug -> the repository root
        private static readonly string Root = Path.GetFullPath(Path.Combine(
            Path.GetDirectoryName(typeof(DownFileTests).Assembly.Location), "..", "..", ".."));

        [Fact]
        public void DownOneThreadFileSavesTheServedChm()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".chm");
            try
            {
                Assert.True(new DownFile().DownOneThreadFile("http://www.babyguide.example/Files/MLWY.chm", path));
                Assert.Equal(File.ReadAllBytes(Path.Combine(Root, "stubs", "server", "www", "www.babyguide.example", "Files", "MLWY.chm")),
                             File.ReadAllBytes(path));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void DownOneThreadFileFailsAndSavesNothingForAMissingFile()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".chm");
            Assert.False(new DownFile().DownOneThreadFile("http://www.babyguide.example/Files/None.chm", path));
            Assert.False(File.Exists(path));
        }
    }
}
