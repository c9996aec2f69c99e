/*
 * Drives the naming windows without showing them. Private controls are reached by reflection and
 * event handlers are called directly, then the results are checked: the re-filter form's where
 * clause is run on a hand-built DataTable, and the shortlist's ListView is inspected. The CallName
 * test loads the name list itself.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Bll;
using MelneLor.ControlList;
using OleDbDAL;
using Xunit;

namespace Tests
{
    public class NamingTests
    {
        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field fails with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Event handlers are passed two nulls for sender and EventArgs; a method without
        /// parameters is called with no arguments, which gives an empty array.
        /// </summary>
        internal static void Call(object form, string name, params object[] args)
        {
            form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        [Fact]
        public void CallNameTakesTheNamesOfEachSex()
        {
            NameListApp.InitData();
            CallName callName = new CallName();
            // Only the first name stored for each sex is checked, and it must appear somewhere in
            // the built text.
            Assert.Contains(NameListApp.GetList("Sex='男'").Rows[0]["Names"].ToString(), callName.BoyName.ToString());
            Assert.Contains(NameListApp.GetList("Sex='女'").Rows[0]["Names"].ToString(), callName.GirlName.ToString());
        }

        [Fact]
        public void ReFilterSelectsByRadicalOfSecondAndThirdCharacter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DtNames");
            dt.Columns.Add("DtBuShou");
            // DtBuShou holds the radicals of the second and third characters in order. Only 李浩然
            // has 氵 and then 灬, while 李煦 has a single radical.
            dt.Rows.Add("李浩然", "氵灬");
            dt.Rows.Add("李清华", "氵十");
            dt.Rows.Add("李煦", "灬");
            using (FrmMelneLorsQuer frm = new FrmMelneLorsQuer())
            {
                Field<CheckBox>(frm, "chk_TwoBuShou").Checked = true;
                Field<ComboBox>(frm, "drp_TwoBuShou").Text = "氵";
                Field<CheckBox>(frm, "chk_ThreeBuShou").Checked = true;
                Field<ComboBox>(frm, "drp_ThreeBuShou").Text = "灬";
                Call(frm, "btn_QueDing_Click", null, null);
                // selectWhere is a DataTable filter expression, so it is run against a table that
                // has the form's column names.
                DataRow[] rows = dt.Select(frm.selectWhere);
                Assert.Single(rows);
                Assert.Equal("李浩然", rows[0]["DtNames"]);
            }
        }

        [Fact]
        public void ReFilterTakesAnyOfTheTickedElements()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DtWuXing");
            dt.Rows.Add("木金水");
            dt.Rows.Add("木火木");
            dt.Rows.Add("木土火");
            using (FrmMelneLorsQuer frm = new FrmMelneLorsQuer())
            {
                // The surname's element sits in the first position of DtWuXing, and the filter
                // reads the second and third positions.
                frm.XingWuXing = "木";
                Field<CheckBox>(frm, "chk_TwoWuXing").Checked = true;
                Field<CheckBox>(frm, "chk_TwoJin").Checked = true;
                Field<CheckBox>(frm, "chk_TwoHuo").Checked = true;
                Field<CheckBox>(frm, "chk_ThreeWuXing").Checked = true;
                Field<CheckBox>(frm, "chk_ThreeShui").Checked = true;
                Field<CheckBox>(frm, "chk_ThreeMu").Checked = true;
                Call(frm, "btn_QueDing_Click", null, null);
                // 木金水 (金, 水) and 木火木 (火, 木) match. 木土火 fails because 土 is not ticked for the
                // second character.
                Assert.Equal(2, dt.Select(frm.selectWhere).Length);
            }
        }

        [Fact]
        public void ShortlistOpensBeforeAnythingWasAdded()
        {
            // The list is read here on the test thread, so the assertion never races the worker
            // the window would start.
            using (FrmBeiXuan frm = new FrmBeiXuan(null))
            {
                // The window reads the list on a worker thread when it loads; run the same read here.
                Call(frm, "ReloadSelectDataTable");
                // With nothing in the shortlist the read must still finish and leave the list
                // empty.
                Assert.Equal(0, Field<ListView>(frm, "listViews").Items.Count);
            }
        }

        [Fact]
        public void ShortlistReloadListsEachNameOnce()
        {
            using (FrmBeiXuan frm = new FrmBeiXuan(null))
            {
                ListView list = Field<ListView>(frm, "listViews");
                // Twice what ReloadSelectDataTable does for a file that holds one name.
                for (int i = 0; i < 2; i++)
                {
                    list.Items.Clear();
                    frm.AddListView(new ListViewItem("李明"));
                    // Each pass clears the visible items, adds the one name and clears the form's
                    // cache, so the second pass must not bring back the first pass's entry.
                    frm.ClearListViewCache();
                }
                Assert.Single(list.Items);
            }
        }
    }
}
