/*
 * Serves a fixed table of three stroke counts per row from memory. InitData builds one static
 * DataTable with an Int32 id and three text columns. It fills the table with 224 rows, ids 1 to
 * 224, grouped in runs by bihua1 from 2 up to 22. GetList applies a DataTable filter expression to
 * that table and returns a separate DataTable, holding copies of the matching rows or a full copy
 * when the filter is blank. The two methods share only that static table, so InitData has to run
 * before GetList can match anything, and calling it again rebuilds the same rows.
 */
using System;
using System.Data.OleDb;
using System.Data;
using Model;
using OleDbDAL;
 

namespace OleDbDAL
{
    /// <summary>
    ///  区名笔划数
    /// </summary>
   public class QuMingBiHuaApp
    {
       /// <summary>
       /// The constructor does nothing. All state lives in the static table, so the static methods
       /// work without an instance.
       /// </summary>
       public QuMingBiHuaApp()
       {

       }

       #region 初始化数据



       /// <summary>
       /// This one table is shared by every caller in the process. It has no columns and no rows
       /// until InitData runs. GetList only reads it and hands back separate tables, so callers
       /// never change it.
       /// </summary>
       private static DataTable dt = new DataTable();
       /// <summary>
       ///  初始化数据
       /// </summary>
       public static void InitData()
       {
           // Reset drops the columns with the rows, so a second call builds the table afresh.
           dt.Reset();
           // Only id gets a type. When a string such as "1" is assigned, DataTable converts it to
           // Int32. So a filter such as "id = 5" compares numbers.
           dt.Columns.Add("id", System.Type.GetType("System.Int32"));
           // bihua1 to bihua3 are added without a type, so they hold strings. Filters on them
           // compare text unless the expression uses Convert. As text, "10" sorts before "2", so a
           // range filter such as "bihua1 < '3'" would also match "10" through "22".
           dt.Columns.Add("bihua1");//区名笔画
           // Across the rows below this column takes values from 1 to 23. The value 1 appears only
           // in ids 1, 25 and 108, so a filter such as bihua2 = '1' returns just those three rows,
           // in that order.
           dt.Columns.Add("bihua2");//人名笔画
           // The combined count is not the sum of the other two. For example, id 1 has 2 and 1
           // with a combined count of 10. A filter must match the stored value, not one worked out
           // from bihua1 and bihua2.
           dt.Columns.Add("bihua3");//组合后的笔划数

           // Each block below adds one row. Row order is insertion order, not id order, and
           // GetList keeps that order in what it returns.
           DataRow dr = dt.NewRow();
           // Ids run from 1 to 224, each used once. The column has no unique constraint and no
           // primary key, so a repeated id would be stored without error, and a filter on that id
           // would then return both rows. A string that cannot be read as Int32 makes this
           // assignment throw.
           dr["id"] = "1";
           // Rows come in runs by bihua1, and each run's value is larger than the one before, from
           // 2 up to 22. This first run, for 2, covers ids 1 to 8. Every value from 2 to 22 has a
           // run, and 1 has none, so bihua1 = '1' returns an empty table.
           dr["bihua1"] = "2";
           dr["bihua2"] = "1";
           // The same bihua1 and bihua2 pair can appear with several bihua3 values, as here and in
           // id 2. A filter on bihua1 and bihua2 alone can return more than one row.
           dr["bihua3"] = "10";
           // No AcceptChanges call follows, so every row stays in the Added state. Select with
           // only a filter looks at the current rows, which include Added ones, so these rows are
           // still found.
           dt.Rows.Add(dr);

           // Each block needs its own NewRow. Passing a DataRow that already belongs to the table
           // to Rows.Add again throws, so reusing dr with new values would fail instead of adding
           // a second row.
           DataRow dr1 = dt.NewRow();
           dr1["id"] = "2";
           dr1["bihua1"] = "2";
           dr1["bihua2"] = "3";
           // Worked example: bihua1 = '2' AND bihua2 = '3' matches only this row, so GetList
           // returns one row, id 2, with a combined count of 20.
           dr1["bihua3"] = "20";
           dt.Rows.Add(dr1);

           DataRow dr2 = dt.NewRow();
           dr2["id"] = "3";
           dr2["bihua1"] = "2";
           dr2["bihua2"] = "4";
           dr2["bihua3"] = "12";
           dt.Rows.Add(dr2);

           DataRow dr3 = dt.NewRow();
           dr3["id"] = "4";
           dr3["bihua1"] = "2";
           dr3["bihua2"] = "9";
           dr3["bihua3"] = "4";
           dt.Rows.Add(dr3);

           DataRow dr4 = dt.NewRow();
           dr4["id"] = "5";
           dr4["bihua1"] = "2";
           dr4["bihua2"] = "11";
           dr4["bihua3"] = "10";
           // Combined counts repeat across different pairs. Id 1 (2 and 1) and id 5 (2 and 11)
           // both store 10, so a filter on bihua3 = '10' alone returns ids 1 and 5 first, followed
           // by matches from later runs.
           dt.Rows.Add(dr4);

           DataRow dr5 = dt.NewRow();
           dr5["id"] = "6";
           dr5["bihua1"] = "2";
           dr5["bihua2"] = "13";
           dr5["bihua3"] = "20";
           // Id 6 (2 and 13) stores 20, the same as id 2 (2 and 3). So bihua1 = '2' AND bihua3 =
           // '20' returns ids 2 and 6, and the bihua2 value is what tells them apart.
           dt.Rows.Add(dr5);

           DataRow dr6 = dt.NewRow();
           dr6["id"] = "7";
           dr6["bihua1"] = "2";
           dr6["bihua2"] = "19";
           dr6["bihua3"] = "4";
           // Ids 7 and 8 share the pair 2 and 19 but differ in bihua3. Each distinct combined
           // count is kept as its own row.
           dt.Rows.Add(dr6);

           DataRow dr7 = dt.NewRow();
           dr7["id"] = "8";
           dr7["bihua1"] = "2";
           dr7["bihua2"] = "19";
           dr7["bihua3"] = "14";
           dt.Rows.Add(dr7);

           DataRow dr8 = dt.NewRow();
           dr8["id"] = "9";
           // The run for bihua1 3 starts here and spans ids 9 to 23, fifteen rows. Within a run,
           // rows are not sorted by bihua2.
           dr8["bihua1"] = "3";
           dr8["bihua2"] = "2";
           dr8["bihua3"] = "6";
           dt.Rows.Add(dr8);

           DataRow dr9 = dt.NewRow();
           dr9["id"] = "10";
           dr9["bihua1"] = "3";
           dr9["bihua2"] = "2";
           // The pair 3 and 2 has two rows, ids 9 and 10, with combined counts 6 and 16. A query
           // on that pair gets both, 6 first, because that is the insertion order.
           dr9["bihua3"] = "16";
           dt.Rows.Add(dr9);

           


           DataRow drw0 = dt.NewRow();
           drw0["id"] = "11";
           drw0["bihua1"] = "3";
           drw0["bihua2"] = "3";
           drw0["bihua3"] = "5";
           dt.Rows.Add(drw0);

           DataRow drw1 = dt.NewRow();
           drw1["id"] = "12";
           drw1["bihua1"] = "3";
           drw1["bihua2"] = "3";
           drw1["bihua3"] = "12";
           dt.Rows.Add(drw1);

           DataRow drw2 = dt.NewRow();
           drw2["id"] = "13";
           drw2["bihua1"] = "3";
           drw2["bihua2"] = "8";
           drw2["bihua3"] = "5";
           dt.Rows.Add(drw2);

           DataRow drw3 = dt.NewRow();
           drw3["id"] = "14";
           drw3["bihua1"] = "3";
           drw3["bihua2"] = "8";
           drw3["bihua3"] = "24";
           dt.Rows.Add(drw3);

           DataRow drw4 = dt.NewRow();
           drw4["id"] = "15";
           drw4["bihua1"] = "3";
           drw4["bihua2"] = "10";
           drw4["bihua3"] = "22";
           dt.Rows.Add(drw4);

           DataRow drw5 = dt.NewRow();
           drw5["id"] = "16";
           drw5["bihua1"] = "3";
           drw5["bihua2"] = "12";
           drw5["bihua3"] = "6";
           dt.Rows.Add(drw5);

           DataRow drw6 = dt.NewRow();
           drw6["id"] = "17";
           drw6["bihua1"] = "3";
           drw6["bihua2"] = "12";
           drw6["bihua3"] = "23";
           dt.Rows.Add(drw6);

           DataRow drw7 = dt.NewRow();
           drw7["id"] = "18";
           drw7["bihua1"] = "3";
           drw7["bihua2"] = "13";
           drw7["bihua3"] = "2";
           dt.Rows.Add(drw7);

           DataRow drw8 = dt.NewRow();
           drw8["id"] = "19";
           drw8["bihua1"] = "3";
           // Worked example: bihua1 = '3' AND bihua2 = '13' returns ids 18, 19 and 20, with
           // combined counts 2, 5 and 22. The combined counts of one pair are not kept in
           // ascending order in general, though here they are.
           drw8["bihua2"] = "13";
           drw8["bihua3"] = "5";
           dt.Rows.Add(drw8);

           DataRow drw9 = dt.NewRow();
           drw9["id"] = "20";
           drw9["bihua1"] = "3";
           drw9["bihua2"] = "13";
           drw9["bihua3"] = "22";
           dt.Rows.Add(drw9);

           DataRow drw10 = dt.NewRow();
           drw10["id"] = "21";
           drw10["bihua1"] = "3";
           drw10["bihua2"] = "18";
           drw10["bihua3"] = "14";
           dt.Rows.Add(drw10);

           DataRow drw11 = dt.NewRow();
           drw11["id"] = "22";
           drw11["bihua1"] = "3";
           drw11["bihua2"] = "20";
           drw11["bihua3"] = "12";
           dt.Rows.Add(drw11);

           DataRow drw12 = dt.NewRow();
           drw12["id"] = "23";
           drw12["bihua1"] = "3";
           // The pair 3 and 18 is split. Id 21 holds 14 and this row holds 17, with id 22 (3 and
           // 20) between them. A filter on the pair still returns 21 then 23 and leaves out 22.
           drw12["bihua2"] = "18";
           drw12["bihua3"] = "17";
           dt.Rows.Add(drw12);

            DataRow drw13 = dt.NewRow();
            drw13["id"] = "24";
           // The run for bihua1 4 spans ids 24 to 38, fifteen rows. The extra leading space on
           // some id lines in this and later blocks has no effect.
           drw13["bihua1"] = "4";
           drw13["bihua2"] = "2";
           drw13["bihua3"] = "5";
           dt.Rows.Add(drw13);

           
           DataRow drw14 = dt.NewRow();
            drw14["id"] = "25";
           drw14["bihua1"] = "4";
           // A bihua2 of 1 sits between two rows with 2, so within a run bihua2 does not rise
           // steadily. The pair 4 and 2 is split across ids 24 and 26, which hold 5 and 15.
           drw14["bihua2"] = "1";
           drw14["bihua3"] = "16";
           dt.Rows.Add(drw14);

           DataRow drw15 = dt.NewRow();
            drw15["id"] = "26";
           drw15["bihua1"] = "4";
           drw15["bihua2"] = "2";
           drw15["bihua3"] = "15";
           dt.Rows.Add(drw15);

           DataRow drw16 = dt.NewRow();
            drw16["id"] = "27";
           drw16["bihua1"] = "4";
           drw16["bihua2"] = "3";
           drw16["bihua3"] = "22";
           dt.Rows.Add(drw16);

           DataRow drw17 = dt.NewRow();
            drw17["id"] = "28";
           drw17["bihua1"] = "4";
           // The pair 4 and 9 has ids 28 and 29, holding 2 and 4. A query for bihua3 = '2' takes
           // this row along with every other row that stores 2, from any run.
           drw17["bihua2"] = "9";
           drw17["bihua3"] = "2";
           dt.Rows.Add(drw17);

           DataRow drw18 = dt.NewRow();
            drw18["id"] = "29";
           drw18["bihua1"] = "4";
           drw18["bihua2"] = "9";
           drw18["bihua3"] = "4";
           dt.Rows.Add(drw18);

           DataRow drw19 = dt.NewRow();
            drw19["id"] = "30";
           drw19["bihua1"] = "4";
           // The pair 4 and 19 appears in ids 30, 34 and 35, holding 22, 14 and 6. Results for a
           // pair follow insertion order, so here the combined counts come back in descending
           // order.
           drw19["bihua2"] = "19";
           drw19["bihua3"] = "22";
           dt.Rows.Add(drw19);


           DataRow drw20 = dt.NewRow();
            drw20["id"] = "31";
           drw20["bihua1"] = "4";
           drw20["bihua2"] = "11";
           drw20["bihua3"] = "6";
           dt.Rows.Add(drw20);

           DataRow drw21 = dt.NewRow();
            drw21["id"] = "32";
           drw21["bihua1"] = "4";
           drw21["bihua2"] = "12";
           drw21["bihua3"] = "5";
           dt.Rows.Add(drw21);

           DataRow drw22 = dt.NewRow();
            drw22["id"] = "33";
           drw22["bihua1"] = "4";
           drw22["bihua2"] = "13";
           drw22["bihua3"] = "12";
           dt.Rows.Add(drw22);

           DataRow drw23 = dt.NewRow();
            drw23["id"] = "34";
           drw23["bihua1"] = "4";
           drw23["bihua2"] = "19";
           drw23["bihua3"] = "14";
           dt.Rows.Add(drw23);

           DataRow drw24 = dt.NewRow();
            drw24["id"] = "35";
           drw24["bihua1"] = "4";
           drw24["bihua2"] = "19";
           drw24["bihua3"] = "6";
           dt.Rows.Add(drw24);

           DataRow drw25 = dt.NewRow();
            drw25["id"] = "36";
           drw25["bihua1"] = "4";
           // Id 36 repeats the pair 4 and 13 from id 33. A query on that pair returns 12 from id
           // 33, then 22 from this row.
           drw25["bihua2"] = "13";
           drw25["bihua3"] = "22";
           dt.Rows.Add(drw25);

           DataRow drw26 = dt.NewRow();
            drw26["id"] = "37";
           drw26["bihua1"] = "4";
           drw26["bihua2"] = "20";
           drw26["bihua3"] = "5";
           dt.Rows.Add(drw26);


           DataRow drw27 = dt.NewRow();
            drw27["id"] = "38";
           drw27["bihua1"] = "4";
           // A bihua2 of 21 occurs only in ids 38, 107 and 148. The filter bihua2 = '21' returns
           // those three, one from each of the runs for 4, 11 and 14.
           drw27["bihua2"] = "21";
           drw27["bihua3"] = "6";
           dt.Rows.Add(drw27);


            // Ids 39 and 46 hold the same three values. A filter matching them returns both rows,
            // so callers that need distinct counts must remove duplicates themselves.
            DataRow drw = dt.NewRow();
            drw["id"] = "39";
           drw["bihua1"] = "5";
           drw["bihua2"] = "11";
           drw["bihua3"] = "7";
           dt.Rows.Add(drw);

           DataRow drw29 = dt.NewRow();
            drw29["id"] = "40";
           drw29["bihua1"] = "5";
           // The run for bihua1 5 spans ids 39 to 49, eleven rows. Id 39, above, is out of bihua2
           // order at the start of the run.
           drw29["bihua2"] = "2";
           drw29["bihua3"] = "4";
           dt.Rows.Add(drw29);

           DataRow drw30 = dt.NewRow();
            drw30["id"] = "41";
           drw30["bihua1"] = "5";
           drw30["bihua2"] = "2";
           drw30["bihua3"] = "14";
           dt.Rows.Add(drw30);

           DataRow drw31 = dt.NewRow();
            drw31["id"] = "42";
           drw31["bihua1"] = "5";
           drw31["bihua2"] = "8";
           drw31["bihua3"] = "5";
           dt.Rows.Add(drw31);

           DataRow drw32 = dt.NewRow();
            drw32["id"] = "43";
           drw32["bihua1"] = "5";
           drw32["bihua2"] = "8";
           drw32["bihua3"] = "24";
           dt.Rows.Add(drw32);

           DataRow drw33 = dt.NewRow();
            drw33["id"] = "44";
           drw33["bihua1"] = "5";
           drw33["bihua2"] = "10";
           drw33["bihua3"] = "14";
           dt.Rows.Add(drw33);


           DataRow drw34 = dt.NewRow();
            drw34["id"] = "45";
           drw34["bihua1"] = "5";
           // The pair 5 and 10 has ids 44 and 45, holding 14 and 24. Twenty-four is the largest
           // combined count in the table. It also appears in ids 14, 43, 150 and 167.
           drw34["bihua2"] = "10";
           drw34["bihua3"] = "24";
           dt.Rows.Add(drw34);

           DataRow drw36 = dt.NewRow();
            drw36["id"] = "46";
           drw36["bihua1"] = "5";
           drw36["bihua2"] = "11";
           drw36["bihua3"] = "7";
           dt.Rows.Add(drw36);

           DataRow drw37 = dt.NewRow();
            drw37["id"] = "47";
           drw37["bihua1"] = "5";
           // The pair 5 and 18 is stored as 14 for id 47, then 6 for id 48, so its combined counts
           // come back in descending order.
           drw37["bihua2"] = "18";
           drw37["bihua3"] = "14";
           dt.Rows.Add(drw37);

           DataRow drw38 = dt.NewRow();
            drw38["id"] = "48";
           drw38["bihua1"] = "5";
           drw38["bihua2"] = "18";
           drw38["bihua3"] = "6";
           dt.Rows.Add(drw38);

           DataRow drw39 = dt.NewRow();
            drw39["id"] = "49";
           drw39["bihua1"] = "5";
           drw39["bihua2"] = "12";
           drw39["bihua3"] = "4";
           dt.Rows.Add(drw39);


            DataRow drw40 = dt.NewRow();
            drw40["id"] = "50";
           // The run for bihua1 6 spans ids 50 to 58, nine rows. The pair 6 and 9 covers ids 50 to
           // 52 with 6, 16 and 14.
           drw40["bihua1"] = "6";
           drw40["bihua2"] = "9";
           drw40["bihua3"] = "6";
           dt.Rows.Add(drw40);

           DataRow drw41 = dt.NewRow();
            drw41["id"] = "51";
           drw41["bihua1"] = "6";
           drw41["bihua2"] = "9";
           drw41["bihua3"] = "16";
           dt.Rows.Add(drw41);

           DataRow drw42 = dt.NewRow();
            drw42["id"] = "52";
           drw42["bihua1"] = "6";
           drw42["bihua2"] = "9";
           drw42["bihua3"] = "14";
           dt.Rows.Add(drw42);

           DataRow drw43 = dt.NewRow();
            drw43["id"] = "53";
           drw43["bihua1"] = "6";
           drw43["bihua2"] = "10";
           drw43["bihua3"] = "7";
           dt.Rows.Add(drw43);

           DataRow drw44 = dt.NewRow();
            drw44["id"] = "54";
           drw44["bihua1"] = "6";
           drw44["bihua2"] = "10";
           drw44["bihua3"] = "15";
           dt.Rows.Add(drw44);


           DataRow drw45 = dt.NewRow();
            drw45["id"] = "55";
           // The pair 6 and 10 has three rows, ids 53 to 55, with 7, 15 and 23. The following
           // pair, 6 and 19, also has three rows, with 4, 6 and 16.
           drw45["bihua1"] = "6";
           drw45["bihua2"] = "10";
           drw45["bihua3"] = "23";
           dt.Rows.Add(drw45);

           DataRow drw46 = dt.NewRow();
            drw46["id"] = "56";
           drw46["bihua1"] = "6";
           drw46["bihua2"] = "19";
           drw46["bihua3"] = "4";
           dt.Rows.Add(drw46);

           DataRow drw47 = dt.NewRow();
            drw47["id"] = "57";
           drw47["bihua1"] = "6";
           drw47["bihua2"] = "19";
           drw47["bihua3"] = "6";
           dt.Rows.Add(drw47);

           DataRow drw48 = dt.NewRow();
            drw48["id"] = "58";
           drw48["bihua1"] = "6";
           drw48["bihua2"] = "19";
           drw48["bihua3"] = "16";
           dt.Rows.Add(drw48);


           DataRow drw49 = dt.NewRow();
            drw49["id"] = "59";
           // The run for bihua1 7 spans ids 59 to 67, nine rows. The pair 7 and 8 starts here with
           // 10 (id 59) and 17 (id 60).
           drw49["bihua1"] = "7";
           drw49["bihua2"] = "8";
           drw49["bihua3"] = "10";
           dt.Rows.Add(drw49);

           DataRow drw50 = dt.NewRow();
            drw50["id"] = "60";
           drw50["bihua1"] = "7";
           drw50["bihua2"] = "8";
           drw50["bihua3"] = "17";
           dt.Rows.Add(drw50);

           DataRow drw51 = dt.NewRow();
            drw51["id"] = "61";
           drw51["bihua1"] = "7";
           drw51["bihua2"] = "9";
           drw51["bihua3"] = "15";
           dt.Rows.Add(drw51);

           DataRow drw52 = dt.NewRow();
            drw52["id"] = "62";
           drw52["bihua1"] = "7";
           drw52["bihua2"] = "9";
           drw52["bihua3"] = "16";
           dt.Rows.Add(drw52);

           DataRow drw53 = dt.NewRow();
            drw53["id"] = "63";
           drw53["bihua1"] = "7";
           drw53["bihua2"] = "18";
           drw53["bihua3"] = "7";
           dt.Rows.Add(drw53);

           DataRow drw54 = dt.NewRow();
            drw54["id"] = "64";
           drw54["bihua1"] = "7";
           drw54["bihua2"] = "18";
           drw54["bihua3"] = "6";
           dt.Rows.Add(drw54);

           DataRow drw55 = dt.NewRow();
            drw55["id"] = "65";
           drw55["bihua1"] = "7";
           drw55["bihua2"] = "22";
           drw55["bihua3"] = "10";
           dt.Rows.Add(drw55);

           DataRow drw56 = dt.NewRow();
            drw56["id"] = "66";
           drw56["bihua1"] = "7";
           // Id 66 adds a third row for the pair 7 and 8, after the rows for 7 and 22. So bihua1 =
           // '7' AND bihua2 = '8' returns ids 59, 60 and 66, holding 10, 17 and 16.
           drw56["bihua2"] = "8";
           drw56["bihua3"] = "16";
           dt.Rows.Add(drw56);


           DataRow drw57 = dt.NewRow();
            drw57["id"] = "67";
           drw57["bihua1"] = "7";
           // In the same way, id 67 adds a third row for the pair 7 and 9. With ids 61 and 62 the
           // query returns 15, 16 and 7.
           drw57["bihua2"] = "9";
           drw57["bihua3"] = "7";
           dt.Rows.Add(drw57);

            DataRow drw58 = dt.NewRow();
            drw58["id"] = "68";
           // The run for bihua1 8 spans ids 68 to 78, eleven rows. Here the ids are out of order,
           // with 75 before 73 and 74.
           drw58["bihua1"] = "8";
           drw58["bihua2"] = "3";
           drw58["bihua3"] = "2";
           dt.Rows.Add(drw58);

            DataRow drw59 = dt.NewRow();
            drw59["id"] = "69";
            drw59["bihua1"] = "8";
            drw59["bihua2"] = "3";
            drw59["bihua3"] = "12";
           dt.Rows.Add(drw59);

           DataRow drw60 = dt.NewRow();
            drw60["id"] = "70";
           drw60["bihua1"] = "8";
           drw60["bihua2"] = "9";
           drw60["bihua3"] = "16";
           dt.Rows.Add(drw60);

           DataRow drw61 = dt.NewRow();
            drw61["id"] = "71";
           drw61["bihua1"] = "8";
           drw61["bihua2"] = "9";
           drw61["bihua3"] = "6";
           dt.Rows.Add(drw61);

           DataRow drw62 = dt.NewRow();
            drw62["id"] = "72";
           drw62["bihua1"] = "8";
           drw62["bihua2"] = "9";
           drw62["bihua3"] = "7";
           dt.Rows.Add(drw62);

           DataRow drw63 = dt.NewRow();
            // Id 75 is added before 73 and 74. Anything that relies on row order rather than id
            // will see 75 first within the 8 and 10 rows.
            drw63["id"] = "75";
           drw63["bihua1"] = "8";
           drw63["bihua2"] = "10";
           drw63["bihua3"] = "5";
           dt.Rows.Add(drw63);

           DataRow drw64 = dt.NewRow();
            // Because id is Int32, sorting a result on id, for example through a DataView with
            // Sort set to id, orders 73, 74, 75 numerically. A sort on one of the text columns
            // would order its values as text.
            drw64["id"] = "73";
           drw64["bihua1"] = "8";
           drw64["bihua2"] = "10";
           drw64["bihua3"] = "6";
           dt.Rows.Add(drw64);


           DataRow drw65 = dt.NewRow();
            drw65["id"] = "74";
           drw65["bihua1"] = "8";
           drw65["bihua2"] = "10";
           drw65["bihua3"] = "15";
           dt.Rows.Add(drw65);

           DataRow drw66 = dt.NewRow();
            drw66["id"] = "76";
           drw66["bihua1"] = "8";
           drw66["bihua2"] = "13";
           drw66["bihua3"] = "2";
           dt.Rows.Add(drw66);

           DataRow drw67 = dt.NewRow();
            drw67["id"] = "77";
           drw67["bihua1"] = "8";
           drw67["bihua2"] = "13";
           drw67["bihua3"] = "12";
           dt.Rows.Add(drw67);

           DataRow drw68 = dt.NewRow();
            drw68["id"] = "78";
           drw68["bihua1"] = "8";
           drw68["bihua2"] = "13";
           drw68["bihua3"] = "16";
           dt.Rows.Add(drw68);


            DataRow drw69 = dt.NewRow();
            drw69["id"] = "79";
           // The run for bihua1 9 spans ids 79 to 87, nine rows. The pairs 9 and 2, 9 and 9, and 9
           // and 12 each have two rows.
           drw69["bihua1"] = "9";
           drw69["bihua2"] = "2";
           drw69["bihua3"] = "4";
           dt.Rows.Add(drw69);

           DataRow drw70 = dt.NewRow();
            drw70["id"] = "80";
           drw70["bihua1"] = "9";
           drw70["bihua2"] = "2";
           drw70["bihua3"] = "14";
           dt.Rows.Add(drw70);

           DataRow drw71 = dt.NewRow();
            drw71["id"] = "81";
           drw71["bihua1"] = "9";
           drw71["bihua2"] = "9";
           drw71["bihua3"] = "6";
           dt.Rows.Add(drw71);

           DataRow drw72 = dt.NewRow();
            drw72["id"] = "82";
           drw72["bihua1"] = "9";
           drw72["bihua2"] = "9";
           drw72["bihua3"] = "7";
           dt.Rows.Add(drw72);


           DataRow drw73 = dt.NewRow();
            drw73["id"] = "83";
           drw73["bihua1"] = "9";
           drw73["bihua2"] = "12";
           drw73["bihua3"] = "4";
           dt.Rows.Add(drw73);

           DataRow drw74 = dt.NewRow();
            drw74["id"] = "84";
           drw74["bihua1"] = "9";
           drw74["bihua2"] = "12";
           drw74["bihua3"] = "20";
           dt.Rows.Add(drw74);

           DataRow drw75 = dt.NewRow();
            drw75["id"] = "85";
           drw75["bihua1"] = "9";
           drw75["bihua2"] = "20";
           drw75["bihua3"] = "12";
           dt.Rows.Add(drw75);

           DataRow drw76 = dt.NewRow();
            drw76["id"] = "86";
           drw76["bihua1"] = "9";
           // Id 86 (9 and 8) comes after 9 and 20, so it is another place where bihua2 does not
           // rise within a run. The pair has only this row, with 7.
           drw76["bihua2"] = "8";
           drw76["bihua3"] = "7";
           dt.Rows.Add(drw76);

           DataRow drw77 = dt.NewRow();
            drw77["id"] = "87";
           drw77["bihua1"] = "9";
           // A bihua2 of 22 occurs only here and in id 65 (7 and 22). Both rows store a combined
           // count of 10.
           drw77["bihua2"] = "22";
           drw77["bihua3"] = "10";
           dt.Rows.Add(drw77);

           DataRow drw78 = dt.NewRow();
            drw78["id"] = "88";
           // The run for bihua1 10 spans ids 88 to 101, fourteen rows. Its pairs are spread out:
           // 10 and 3 sits at ids 88, 98 and 100, with 12, 10 and 20.
           drw78["bihua1"] = "10";
           drw78["bihua2"] = "3";
           drw78["bihua3"] = "12";
           dt.Rows.Add(drw78);

           DataRow drw79 = dt.NewRow();
            drw79["id"] = "89";
           drw79["bihua1"] = "10";
           // The pair 10 and 11 has five rows, ids 89, 90, 91, 97 and 99, holding 10, 14, 20, 14
           // and 12. Only one other pair has as many, 16 and 9. A query on this pair returns all
           // five in that order.
           drw79["bihua2"] = "11";
           drw79["bihua3"] = "10";
           dt.Rows.Add(drw79);


           DataRow drw80 = dt.NewRow();
            drw80["id"] = "90";
           drw80["bihua1"] = "10";
           drw80["bihua2"] = "11";
           drw80["bihua3"] = "14";
           dt.Rows.Add(drw80);

           DataRow drw81 = dt.NewRow();
            drw81["id"] = "91";
           drw81["bihua1"] = "10";
           drw81["bihua2"] = "11";
           drw81["bihua3"] = "20";
           dt.Rows.Add(drw81);

           DataRow drw82 = dt.NewRow();
            drw82["id"] = "92";
           drw82["bihua1"] = "10";
           drw82["bihua2"] = "13";
           drw82["bihua3"] = "2";
           dt.Rows.Add(drw82);

           DataRow drw83 = dt.NewRow();
            drw83["id"] = "93";
           drw83["bihua1"] = "10";
           drw83["bihua2"] = "14";
           drw83["bihua3"] = "7";
           dt.Rows.Add(drw83);

           DataRow drw84 = dt.NewRow();
            drw84["id"] = "94";
           drw84["bihua1"] = "10";
           drw84["bihua2"] = "14";
           drw84["bihua3"] = "17";
           dt.Rows.Add(drw84);

           DataRow drw85 = dt.NewRow();
            drw85["id"] = "95";
           drw85["bihua1"] = "10";
           drw85["bihua2"] = "19";
           drw85["bihua3"] = "12";
           dt.Rows.Add(drw85);

           DataRow drw86 = dt.NewRow();
           drw86["id"] = "96";
           drw86["bihua1"] = "10";
           drw86["bihua2"] = "19";
           drw86["bihua3"] = "2";
           dt.Rows.Add(drw86);

           DataRow drw87 = dt.NewRow();
            drw87["id"] = "97";
           drw87["bihua1"] = "10";
           drw87["bihua2"] = "11";
           // Ids 90 and 97 hold the same three values, 10, 11 and 14. A filter on the pair returns
           // 14 twice.
           drw87["bihua3"] = "14";
           dt.Rows.Add(drw87);

           DataRow drw88 = dt.NewRow();
            drw88["id"] = "98";
           drw88["bihua1"] = "10";
           // Id 98 is another row for the pair 10 and 3, so results for that pair are 12, 10 and
           // 20, in id order 88, 98, 100.
           drw88["bihua2"] = "3";
           drw88["bihua3"] = "10";
           dt.Rows.Add(drw88);

           DataRow drw89 = dt.NewRow();
            drw89["id"] = "99";
           drw89["bihua1"] = "10";
           drw89["bihua2"] = "11";
           drw89["bihua3"] = "12";
           dt.Rows.Add(drw89);

           DataRow drw90 = dt.NewRow();
            drw90["id"] = "100";
           drw90["bihua1"] = "10";
           drw90["bihua2"] = "3";
           drw90["bihua3"] = "20";
           dt.Rows.Add(drw90);

           DataRow drw91 = dt.NewRow();
            drw91["id"] = "101";
           drw91["bihua1"] = "10";
           // The pair 10 and 13 is split between id 92, holding 2, and this row, holding 12.
           drw91["bihua2"] = "13";
           drw91["bihua3"] = "12";
           dt.Rows.Add(drw91);


           DataRow drw92 = dt.NewRow();
           drw92["id"] = "102";
           // The run for bihua1 11 spans ids 102 to 107, six rows. Only the pair 11 and 2 has more
           // than one row here: 4 and 22.
           drw92["bihua1"] = "11";
           drw92["bihua2"] = "2";
           drw92["bihua3"] = "4";
           dt.Rows.Add(drw92);

           DataRow drw93 = dt.NewRow();
            drw93["id"] = "103";
           drw93["bihua1"] = "11";
           drw93["bihua2"] = "2";
           drw93["bihua3"] = "22";
           dt.Rows.Add(drw93);

           DataRow drw94 = dt.NewRow();
            drw94["id"] = "104";
           drw94["bihua1"] = "11";
           drw94["bihua2"] = "10";
           drw94["bihua3"] = "14";
           dt.Rows.Add(drw94);

           DataRow drw95 = dt.NewRow();
            drw95["id"] = "105";
           drw95["bihua1"] = "11";
           drw95["bihua2"] = "12";
           drw95["bihua3"] = "12";
           dt.Rows.Add(drw95);

           DataRow drw96 = dt.NewRow();
            drw96["id"] = "106";
           drw96["bihua1"] = "11";
           drw96["bihua2"] = "20";
           drw96["bihua3"] = "4";
           dt.Rows.Add(drw96);

           DataRow drw97 = dt.NewRow();
            drw97["id"] = "107";
           drw97["bihua1"] = "11";
           drw97["bihua2"] = "21";
           drw97["bihua3"] = "20";
           dt.Rows.Add(drw97);

           DataRow drw98 = dt.NewRow();
            drw98["id"] = "108";
           // The run for bihua1 12 spans ids 108 to 122, fifteen rows. Id 108 pairs 12 with 1 and
           // stores 10, the same three-digit pattern as id 1 except for bihua1.
           drw98["bihua1"] = "12";
           drw98["bihua2"] = "1";
           drw98["bihua3"] = "10";
           dt.Rows.Add(drw98);


           DataRow drw99 = dt.NewRow();
            drw99["id"] = "109";
           drw99["bihua1"] = "12";
           // The pair 12 and 3 has ids 109, 110 and 112, holding 2, 10 and 14. Id 111 (12 and 13)
           // sits between them.
           drw99["bihua2"] = "3";
           drw99["bihua3"] = "2";
           dt.Rows.Add(drw99);


           DataRow drw100 = dt.NewRow();
            drw100["id"] = "110";
           drw100["bihua1"] = "12";
           drw100["bihua2"] = "3";
           drw100["bihua3"] = "10";
           dt.Rows.Add(drw100);


           DataRow drw101 = dt.NewRow();
            drw101["id"] = "111";
           drw101["bihua1"] = "12";
           // The pair 12 and 13 has four rows, ids 111, 117, 118 and 119, holding 20, 4, 10 and
           // 22. The first is separated from the other three by the rows for 12 and 3, and 12 and
           // 9.
           drw101["bihua2"] = "13";
           drw101["bihua3"] = "20";
           dt.Rows.Add(drw101);

           DataRow drw102 = dt.NewRow();
            drw102["id"] = "112";
           drw102["bihua1"] = "12";
           drw102["bihua2"] = "3";
           drw102["bihua3"] = "14";
           dt.Rows.Add(drw102);

           DataRow drw103 = dt.NewRow();
            drw103["id"] = "113";
           drw103["bihua1"] = "12";
           drw103["bihua2"] = "9";
           drw103["bihua3"] = "4";
           dt.Rows.Add(drw103);


           DataRow drw104 = dt.NewRow();
            drw104["id"] = "114";
           drw104["bihua1"] = "12";
           drw104["bihua2"] = "9";
           drw104["bihua3"] = "14";
           dt.Rows.Add(drw104);


           DataRow drw105 = dt.NewRow();
            drw105["id"] = "115";
           drw105["bihua1"] = "12";
           drw105["bihua2"] = "9";
           drw105["bihua3"] = "16";
           dt.Rows.Add(drw105);


           DataRow drw106 = dt.NewRow();
            drw106["id"] = "116";
           drw106["bihua1"] = "12";
           drw106["bihua2"] = "11";
           drw106["bihua3"] = "10";
           dt.Rows.Add(drw106);

           DataRow drw107 = dt.NewRow();
            drw107["id"] = "117";
           drw107["bihua1"] = "12";
           drw107["bihua2"] = "13";
           drw107["bihua3"] = "4";
           dt.Rows.Add(drw107);

           DataRow drw108 = dt.NewRow();
            drw108["id"] = "118";
           drw108["bihua1"] = "12";
           drw108["bihua2"] = "13";
           drw108["bihua3"] = "10";
           dt.Rows.Add(drw108);

           DataRow drw109 = dt.NewRow();
            drw109["id"] = "119";
           drw109["bihua1"] = "12";
           drw109["bihua2"] = "13";
           drw109["bihua3"] = "22";
           dt.Rows.Add(drw109);

           DataRow drw110 = dt.NewRow();
            drw110["id"] = "120";
           drw110["bihua1"] = "12";
           drw110["bihua2"] = "19";
           drw110["bihua3"] = "4";
           dt.Rows.Add(drw110);


           DataRow drw111 = dt.NewRow();
            drw111["id"] = "121";
           drw111["bihua1"] = "12";
           drw111["bihua2"] = "20";
           drw111["bihua3"] = "15";
           dt.Rows.Add(drw111);

            DataRow drw112 = dt.NewRow();
           drw112["id"] = "122";
           drw112["bihua1"] = "12";
           // A bihua2 of 23 is the largest in the table and occurs only here and in id 167 (16 and
           // 23). Those rows hold 2 and 24, the smallest and the largest combined counts.
           drw112["bihua2"] = "23";
           drw112["bihua3"] = "2";
           dt.Rows.Add(drw112);



           DataRow drw113 = dt.NewRow();
            drw113["id"] = "123";
           // The run for bihua1 13 spans ids 123 to 135, thirteen rows. The pairs 13 and 3, 13 and
           // 12, and 13 and 18 each have three rows.
           drw113["bihua1"] = "13";
           drw113["bihua2"] = "2";
           drw113["bihua3"] = "14";
           dt.Rows.Add(drw113);

           DataRow drw114 = dt.NewRow();
            drw114["id"] = "124";
           drw114["bihua1"] = "13";
           drw114["bihua2"] = "2";
           drw114["bihua3"] = "16";
           dt.Rows.Add(drw114);

           DataRow drw115 = dt.NewRow();
            drw115["id"] = "125";
           drw115["bihua1"] = "13";
           drw115["bihua2"] = "3";
           drw115["bihua3"] = "5";
           dt.Rows.Add(drw115);

           DataRow drw116 = dt.NewRow();
            drw116["id"] = "126";
           drw116["bihua1"] = "13";
           drw116["bihua2"] = "3";
           drw116["bihua3"] = "15";
           dt.Rows.Add(drw116);

           DataRow drw117 = dt.NewRow();
            drw117["id"] = "127";
           drw117["bihua1"] = "13";
           // For the pair 13 and 3, ids 125, 126 and 127 hold 5, 15 and 2. A caller that takes the
           // first returned row gets 5, not the smallest value.
           drw117["bihua2"] = "3";
           drw117["bihua3"] = "2";
           dt.Rows.Add(drw117);

           DataRow drw118 = dt.NewRow();
            drw118["id"] = "128";
           drw118["bihua1"] = "13";
           drw118["bihua2"] = "8";
           drw118["bihua3"] = "16";
           dt.Rows.Add(drw118);


           DataRow drw119 = dt.NewRow();
            drw119["id"] = "129";
           drw119["bihua1"] = "13";
           drw119["bihua2"] = "12";
           drw119["bihua3"] = "4";
           dt.Rows.Add(drw119);

           DataRow drw120 = dt.NewRow();
            drw120["id"] = "130";
           drw120["bihua1"] = "13";
           drw120["bihua2"] = "12";
           drw120["bihua3"] = "6";
           dt.Rows.Add(drw120);

           DataRow drw121 = dt.NewRow();
            drw121["id"] = "131";
           drw121["bihua1"] = "13";
           drw121["bihua2"] = "12";
           drw121["bihua3"] = "12";
           dt.Rows.Add(drw121);

           DataRow drw122 = dt.NewRow();
            drw122["id"] = "132";
           drw122["bihua1"] = "13";
           drw122["bihua2"] = "18";
           drw122["bihua3"] = "6";
           dt.Rows.Add(drw122);

           DataRow drw123 = dt.NewRow();
            drw123["id"] = "133";
           drw123["bihua1"] = "13";
           drw123["bihua2"] = "18";
           drw123["bihua3"] = "14";
           dt.Rows.Add(drw123);

           DataRow drw124 = dt.NewRow();
            drw124["id"] = "134";
           drw124["bihua1"] = "13";
           drw124["bihua2"] = "18";
           drw124["bihua3"] = "17";
           dt.Rows.Add(drw124);

           DataRow drw125 = dt.NewRow();
            drw125["id"] = "135";
           drw125["bihua1"] = "13";
           drw125["bihua2"] = "20";
           drw125["bihua3"] = "12";
           dt.Rows.Add(drw125);

            DataRow drwj0 = dt.NewRow();
            drwj0["id"] = "136";
           // The run for bihua1 14 spans ids 136 to 148, thirteen rows. The pair 14 and 2 has ids
           // 136 to 138, with 5, 15 and 16.
           drwj0["bihua1"] = "14";
           drwj0["bihua2"] = "2";
           drwj0["bihua3"] = "5";
           dt.Rows.Add(drwj0);

           DataRow drwj1 = dt.NewRow();
            drwj1["id"] = "137";
           drwj1["bihua1"] = "14";
           drwj1["bihua2"] = "2";
           drwj1["bihua3"] = "15";
           dt.Rows.Add(drwj1);

           DataRow drwj2 = dt.NewRow();
            drwj2["id"] = "138";
           drwj2["bihua1"] = "14";
           drwj2["bihua2"] = "2";
           drwj2["bihua3"] = "16";
           dt.Rows.Add(drwj2);

          

           DataRow drwj3 = dt.NewRow();
            drwj3["id"] = "139";
           drwj3["bihua1"] = "14";
           drwj3["bihua2"] = "9";
           drwj3["bihua3"] = "6";
           dt.Rows.Add(drwj3);

           DataRow drwj4 = dt.NewRow();
            drwj4["id"] = "140";
           drwj4["bihua1"] = "14";
           drwj4["bihua2"] = "9";
           drwj4["bihua3"] = "12";
           dt.Rows.Add(drwj4);

           DataRow drwj5 = dt.NewRow();
            drwj5["id"] = "141";
           drwj5["bihua1"] = "14";
           drwj5["bihua2"] = "9";
           drwj5["bihua3"] = "22";
           dt.Rows.Add(drwj5);


           DataRow drwj6 = dt.NewRow();
            drwj6["id"] = "142";
           drwj6["bihua1"] = "14";
           drwj6["bihua2"] = "10";
           drwj6["bihua3"] = "15";
           dt.Rows.Add(drwj6);


           DataRow drwj7 = dt.NewRow();
            drwj7["id"] = "143";
           drwj7["bihua1"] = "14";
           drwj7["bihua2"] = "11";
           drwj7["bihua3"] = "6";
           dt.Rows.Add(drwj7);


           DataRow drwj8 = dt.NewRow();
            drwj8["id"] = "144";
           // The pair 14 and 11 has ids 143 to 145, with 6, 7 and 12. The pair 14 and 9 above also
           // has three rows, with 6, 12 and 22.
           drwj8["bihua1"] = "14";
           drwj8["bihua2"] = "11";
           drwj8["bihua3"] = "7";
           dt.Rows.Add(drwj8);


           DataRow drwj9 = dt.NewRow();
            drwj9["id"] = "145";
           drwj9["bihua1"] = "14";
           drwj9["bihua2"] = "11";
           drwj9["bihua3"] = "12";
           dt.Rows.Add(drwj9);


           DataRow drwj10 = dt.NewRow();
           drwj10["id"] = "146";
           drwj10["bihua1"] = "14";
           drwj10["bihua2"] = "19";
           drwj10["bihua3"] = "6";
           dt.Rows.Add(drwj10);

           DataRow drwj11 = dt.NewRow();
           drwj11["id"] = "147";
           drwj11["bihua1"] = "14";
           drwj11["bihua2"] = "19";
           drwj11["bihua3"] = "12";
           dt.Rows.Add(drwj11);


           DataRow drwj12 = dt.NewRow();
            drwj12["id"] = "148";
           drwj12["bihua1"] = "14";
           drwj12["bihua2"] = "21";
           drwj12["bihua3"] = "12";
           dt.Rows.Add(drwj12);

           DataRow drwn0 = dt.NewRow();
            drwn0["id"] = "149";
           // The run for bihua1 15 spans ids 149 to 160, twelve rows. Several of its pairs are
           // split across the run, as with 15 and 8 at ids 150 and 160.
           drwn0["bihua1"] = "15";
           drwn0["bihua2"] = "2";
           drwn0["bihua3"] = "14";
           dt.Rows.Add(drwn0);

           DataRow drwn1 = dt.NewRow();
            drwn1["id"] = "150";
           drwn1["bihua1"] = "15";
           drwn1["bihua2"] = "8";
           drwn1["bihua3"] = "24";
           dt.Rows.Add(drwn1);

           DataRow drwn2 = dt.NewRow();
            drwn2["id"] = "151";
           drwn2["bihua1"] = "15";
           drwn2["bihua2"] = "9";
           drwn2["bihua3"] = "23";
           dt.Rows.Add(drwn2);


           DataRow drwn3 = dt.NewRow();
            drwn3["id"] = "152";
           drwn3["bihua1"] = "15";
           drwn3["bihua2"] = "10";
           drwn3["bihua3"] = "7";
           dt.Rows.Add(drwn3);

           DataRow drwn4 = dt.NewRow();
            drwn4["id"] = "153";
           drwn4["bihua1"] = "15";
           drwn4["bihua2"] = "10";
           drwn4["bihua3"] = "14";
           dt.Rows.Add(drwn4);

           DataRow drwn5 = dt.NewRow();
            drwn5["id"] = "154";
           drwn5["bihua1"] = "15";
           drwn5["bihua2"] = "18";
           drwn5["bihua3"] = "14";
           dt.Rows.Add(drwn5);

           DataRow drwn6 = dt.NewRow();
            drwn6["id"] = "155";
           drwn6["bihua1"] = "15";
           drwn6["bihua2"] = "20";
           drwn6["bihua3"] = "4";
           dt.Rows.Add(drwn6);

           DataRow drwn7 = dt.NewRow();
            drwn7["id"] = "156";
           drwn7["bihua1"] = "15";
           // Id 156 is the second row for the pair 15 and 9, after id 151, and id 158 is the
           // third. A query returns 23, 7 and 15.
           drwn7["bihua2"] = "9";
           drwn7["bihua3"] = "7";
           dt.Rows.Add(drwn7);

           DataRow drwn8 = dt.NewRow();
            drwn8["id"] = "157";
           drwn8["bihua1"] = "15";
           drwn8["bihua2"] = "10";
           drwn8["bihua3"] = "23";
           dt.Rows.Add(drwn8);


           DataRow drwn9 = dt.NewRow();
            drwn9["id"] = "158";
           drwn9["bihua1"] = "15";
           drwn9["bihua2"] = "9";
           drwn9["bihua3"] = "15";
           dt.Rows.Add(drwn9);


           DataRow drwn10 = dt.NewRow();
            drwn10["id"] = "159";
           drwn10["bihua1"] = "15";
           drwn10["bihua2"] = "18";
           drwn10["bihua3"] = "15";
           dt.Rows.Add(drwn10);

            DataRow drwn11 = dt.NewRow();
            drwn11["id"] = "160";
           drwn11["bihua1"] = "15";
           drwn11["bihua2"] = "8";
           drwn11["bihua3"] = "16";
           dt.Rows.Add(drwn11);

           DataRow drwn = dt.NewRow();
            drwn["id"] = "161";
           // The run for bihua1 16 spans ids 161 to 169, nine rows. The pair 16 and 9 has five
           // rows, ids 161, 162, 163, 168 and 169, holding 4, 6, 14, 16 and 7.
           drwn["bihua1"] = "16";
           drwn["bihua2"] = "9";
           drwn["bihua3"] = "4";
           dt.Rows.Add(drwn);


           DataRow drwn0m = dt.NewRow();
            drwn0m["id"] = "162";
           drwn0m["bihua1"] = "16";
           drwn0m["bihua2"] = "9";
           drwn0m["bihua3"] = "6";
           dt.Rows.Add(drwn0m);

           DataRow drwn1m = dt.NewRow();
            drwn1m["id"] = "163";
           drwn1m["bihua1"] = "16";
           drwn1m["bihua2"] = "9";
           drwn1m["bihua3"] = "14";
           dt.Rows.Add(drwn1m);


           DataRow drwn2m = dt.NewRow();
            drwn2m["id"] = "164";
           drwn2m["bihua1"] = "16";
           drwn2m["bihua2"] = "13";
           drwn2m["bihua3"] = "4";
           dt.Rows.Add(drwn2m);

           DataRow drwn3m = dt.NewRow();
            drwn3m["id"] = "165";
           drwn3m["bihua1"] = "16";
           drwn3m["bihua2"] = "19";
           drwn3m["bihua3"] = "4";
           dt.Rows.Add(drwn3m);


           DataRow drwn4m = dt.NewRow();
            drwn4m["id"] = "166";
           drwn4m["bihua1"] = "16";
           drwn4m["bihua2"] = "19";
           drwn4m["bihua3"] = "6";
           dt.Rows.Add(drwn4m);


           DataRow drwn5m = dt.NewRow();
            drwn5m["id"] = "167";
           drwn5m["bihua1"] = "16";
           drwn5m["bihua2"] = "23";
           drwn5m["bihua3"] = "24";
           dt.Rows.Add(drwn5m);


           DataRow drwn6m = dt.NewRow();
            drwn6m["id"] = "168";
           drwn6m["bihua1"] = "16";
           drwn6m["bihua2"] = "9";
           drwn6m["bihua3"] = "16";
           dt.Rows.Add(drwn6m);


           DataRow drwn7m = dt.NewRow();
            drwn7m["id"] = "169";
           drwn7m["bihua1"] = "16";
           drwn7m["bihua2"] = "9";
           drwn7m["bihua3"] = "7";
           dt.Rows.Add(drwn7m);


           DataRow drwn8m = dt.NewRow();
            drwn8m["id"] = "170";
           // The run for bihua1 17 spans ids 170 to 174. With five rows it is the shortest run in
           // the table.
           drwn8m["bihua1"] = "17";
           drwn8m["bihua2"] = "8";
           drwn8m["bihua3"] = "7";
           dt.Rows.Add(drwn8m);


           DataRow drwn9m = dt.NewRow();
            drwn9m["id"] = "171";
           drwn9m["bihua1"] = "17";
           drwn9m["bihua2"] = "8";
           drwn9m["bihua3"] = "16";
           dt.Rows.Add(drwn9m);

           DataRow drwn10m = dt.NewRow();
            drwn10m["id"] = "172";
           drwn10m["bihua1"] = "17";
           drwn10m["bihua2"] = "8";
           drwn10m["bihua3"] = "10";
           dt.Rows.Add(drwn10m);


           DataRow drwn11m = dt.NewRow();
            drwn11m["id"] = "173";
           drwn11m["bihua1"] = "17";
           drwn11m["bihua2"] = "18";
           drwn11m["bihua3"] = "6";
           dt.Rows.Add(drwn11m);


           DataRow drwn12m = dt.NewRow();
            drwn12m["id"] = "174";
           drwn12m["bihua1"] = "17";
           drwn12m["bihua2"] = "18";
           drwn12m["bihua3"] = "17";
           dt.Rows.Add(drwn12m);


           DataRow m = dt.NewRow();
            m["id"] = "175";
           // The run for bihua1 18 spans ids 175 to 183, nine rows. Here, too, rows for the same
           // pair are not adjacent.
           m["bihua1"] = "18";
           m["bihua2"] = "3";
           m["bihua3"] = "12";
           dt.Rows.Add(m);

           DataRow m1 = dt.NewRow();
            m1["id"] = "176";
           m1["bihua1"] = "18";
           m1["bihua2"] = "19";
           m1["bihua3"] = "20";
           dt.Rows.Add(m1);

           DataRow m2 = dt.NewRow();
            m2["id"] = "177";
           m2["bihua1"] = "18";
           m2["bihua2"] = "13";
           m2["bihua3"] = "2";
           dt.Rows.Add(m2);

            DataRow m3 = dt.NewRow();
            m3["id"] = "178";
           m3["bihua1"] = "18";
           m3["bihua2"] = "11";
           m3["bihua3"] = "6";
           dt.Rows.Add(m3);

           // Ids 177 and 179 carry identical counts, 18, 13 and 2. A query for that pair returns
           // the same combined count twice.
           DataRow m4 = dt.NewRow();
            m4["id"] = "179";
           m4["bihua1"] = "18";
           m4["bihua2"] = "13";
           m4["bihua3"] = "2";
           dt.Rows.Add(m4);


           DataRow m5 = dt.NewRow();
            m5["id"] = "180";
           m5["bihua1"] = "18";
           m5["bihua2"] = "13";
           // With ids 177 and 179, the pair 18 and 13 has three rows, holding 2, 2 and 16.
           m5["bihua3"] = "16";
           dt.Rows.Add(m5);


           DataRow m6 = dt.NewRow();
            m6["id"] = "181";
           m6["bihua1"] = "18";
           m6["bihua2"] = "14";
           m6["bihua3"] = "7";
           dt.Rows.Add(m6);


           DataRow m7 = dt.NewRow();
            m7["id"] = "182";
           m7["bihua1"] = "18";
           m7["bihua2"] = "14";
           m7["bihua3"] = "17";
           dt.Rows.Add(m7);



           DataRow m8 = dt.NewRow();
            m8["id"] = "183";
           m8["bihua1"] = "18";
           m8["bihua2"] = "11";
           m8["bihua3"] = "10";
           dt.Rows.Add(m8);

            DataRow m9 = dt.NewRow();
            m9["id"] = "184";
           // The run for bihua1 19 spans ids 184 to 189, six rows. The pair 19 and 2 is split
           // between ids 184 and 189, which hold 4 and 14.
           m9["bihua1"] = "19";
           m9["bihua2"] = "2";
           m9["bihua3"] = "4";
           dt.Rows.Add(m9);


           DataRow m10 = dt.NewRow();
            m10["id"] = "185";
           m10["bihua1"] = "19";
           m10["bihua2"] = "12";
           m10["bihua3"] = "4";
           dt.Rows.Add(m10);


           DataRow m11 = dt.NewRow();
            m11["id"] = "186";
           m11["bihua1"] = "19";
           m11["bihua2"] = "12";
           m11["bihua3"] = "17";
           dt.Rows.Add(m11);


           // Ids 186 and 187 repeat the counts 19, 12 and 17.
           DataRow m12 = dt.NewRow();
            m12["id"] = "187";
           m12["bihua1"] = "19";
           m12["bihua2"] = "12";
           m12["bihua3"] = "17";
           dt.Rows.Add(m12);



           DataRow m13 = dt.NewRow();
            m13["id"] = "188";
           m13["bihua1"] = "19";
           m13["bihua2"] = "13";
           m13["bihua3"] = "16";
           dt.Rows.Add(m13);

           DataRow m14 = dt.NewRow();
            m14["id"] = "189";
           m14["bihua1"] = "19";
           m14["bihua2"] = "2";
           m14["bihua3"] = "14";
           dt.Rows.Add(m14);

           DataRow n = dt.NewRow();
            n["id"] = "190";
           // The run for bihua1 20 spans ids 190 to 202, thirteen rows. Because the column is
           // text, bihua1 = '2' matches the run of 2 only, while bihua1 LIKE '2%' also matches 20,
           // 21 and 22.
           n["bihua1"] = "20";
           n["bihua2"] = "11";
           n["bihua3"] = "2";
           dt.Rows.Add(n);

           DataRow n1 = dt.NewRow();
            n1["id"] = "191";
           n1["bihua1"] = "20";
           n1["bihua2"] = "3";
           n1["bihua3"] = "10";
           dt.Rows.Add(n1);


           DataRow n2 = dt.NewRow();
            n2["id"] = "192";
           n2["bihua1"] = "20";
           n2["bihua2"] = "3";
           n2["bihua3"] = "12";
           dt.Rows.Add(n2);

           DataRow n3 = dt.NewRow();
            n3["id"] = "193";
           n3["bihua1"] = "20";
           n3["bihua2"] = "3";
           n3["bihua3"] = "22";
           dt.Rows.Add(n3);


           DataRow n4 = dt.NewRow();
            n4["id"] = "194";
           n4["bihua1"] = "20";
           n4["bihua2"] = "4";
           n4["bihua3"] = "7";
           dt.Rows.Add(n4);

           DataRow n5 = dt.NewRow();
            n5["id"] = "195";
           n5["bihua1"] = "20";
           n5["bihua2"] = "4";
           n5["bihua3"] = "17";
           dt.Rows.Add(n5);


           DataRow n6 = dt.NewRow();
            n6["id"] = "196";
           n6["bihua1"] = "20";
           n6["bihua2"] = "9";
           n6["bihua3"] = "23";
           dt.Rows.Add(n6);


           DataRow n7 = dt.NewRow();
            n7["id"] = "197";
           n7["bihua1"] = "20";
           n7["bihua2"] = "11";
           // The pair 20 and 11 has four rows, ids 190, 197, 199 and 200, holding 2, 4, 14 and 14.
           n7["bihua3"] = "4";
           dt.Rows.Add(n7);

           DataRow n8 = dt.NewRow();
            n8["id"] = "198";
           n8["bihua1"] = "20";
           n8["bihua2"] = "9";
           n8["bihua3"] = "12";
           dt.Rows.Add(n8);

           DataRow n9 = dt.NewRow();
            n9["id"] = "199";
           n9["bihua1"] = "20";
           n9["bihua2"] = "11";
           n9["bihua3"] = "14";
           dt.Rows.Add(n9);

           // Ids 199 and 200 repeat the counts 20, 11 and 14.
           DataRow n10 = dt.NewRow();
            n10["id"] = "200";
           n10["bihua1"] = "20";
           n10["bihua2"] = "11";
           n10["bihua3"] = "14";
           dt.Rows.Add(n10);

           DataRow n11 = dt.NewRow();
            n11["id"] = "201";
           n11["bihua1"] = "20";
           n11["bihua2"] = "13";
           n11["bihua3"] = "2";
           dt.Rows.Add(n11);

           DataRow n12 = dt.NewRow();
            n12["id"] = "202";
           n12["bihua1"] = "20";
           n12["bihua2"] = "13";
           n12["bihua3"] = "12";
           dt.Rows.Add(n12);

           DataRow n13 = dt.NewRow();
            n13["id"] = "203";
           // The run for bihua1 21 spans ids 203 to 213, eleven rows. The pair 21 and 2 has ids
           // 203 and 204, holding 14 and 22.
           n13["bihua1"] = "21";
           n13["bihua2"] = "2";
           n13["bihua3"] = "14";
           dt.Rows.Add(n13);

           DataRow n14 = dt.NewRow();
            n14["id"] = "204";
           n14["bihua1"] = "21";
           n14["bihua2"] = "2";
           n14["bihua3"] = "22";
           dt.Rows.Add(n14);


           DataRow n15 = dt.NewRow();
            n15["id"] = "205";
           n15["bihua1"] = "21";
           n15["bihua2"] = "8";
           n15["bihua3"] = "10";
           dt.Rows.Add(n15);

            DataRow n16 = dt.NewRow();
           n16["id"] = "206";
           n16["bihua1"] = "21";
           n16["bihua2"] = "10";
           n16["bihua3"] = "6";
           dt.Rows.Add(n16);

           DataRow n17 = dt.NewRow();
            n17["id"] = "207";
           n17["bihua1"] = "21";
           n17["bihua2"] = "10";
           n17["bihua3"] = "14";
           dt.Rows.Add(n17);

           DataRow n18 = dt.NewRow();
            n18["id"] = "208";
           n18["bihua1"] = "21";
           n18["bihua2"] = "11";
           n18["bihua3"] = "5";
           dt.Rows.Add(n18);

           DataRow n19 = dt.NewRow();
            n19["id"] = "209";
           n19["bihua1"] = "21";
           n19["bihua2"] = "11";
           n19["bihua3"] = "20";
           dt.Rows.Add(n19);


           DataRow n20 = dt.NewRow();
            n20["id"] = "210";
           n20["bihua1"] = "21";
           n20["bihua2"] = "12";
           n20["bihua3"] = "4";
           dt.Rows.Add(n20);

           DataRow n21 = dt.NewRow();
            n21["id"] = "211";
           n21["bihua1"] = "21";
           n21["bihua2"] = "12";
           n21["bihua3"] = "12";
           dt.Rows.Add(n21);

           DataRow n22 = dt.NewRow();
            n22["id"] = "212";
           n22["bihua1"] = "21";
           n22["bihua2"] = "20";
           n22["bihua3"] = "4";
           dt.Rows.Add(n22);


           DataRow n23 = dt.NewRow();
            n23["id"] = "213";
           n23["bihua1"] = "21";
           // Id 213 returns to the pair 21 and 8 from id 205, so that pair's query gives 10 and
           // then 23.
           n23["bihua2"] = "8";
           n23["bihua3"] = "23";
           dt.Rows.Add(n23);

           DataRow n24 = dt.NewRow();
            n24["id"] = "214";
           // The run for bihua1 22 spans ids 214 to 224 and is the last one. The pair 22 and 9 has
           // four rows, ids 216 to 219, holding 4, 6, 14 and 16.
           n24["bihua1"] = "22";
           n24["bihua2"] = "3";
           n24["bihua3"] = "12";
           dt.Rows.Add(n24);

           DataRow n25 = dt.NewRow();
            n25["id"] = "215";
           n25["bihua1"] = "22";
           n25["bihua2"] = "3";
           n25["bihua3"] = "14";
           dt.Rows.Add(n25);

           DataRow n26 = dt.NewRow();
            n26["id"] = "216";
           n26["bihua1"] = "22";
           n26["bihua2"] = "9";
           n26["bihua3"] = "4";
           dt.Rows.Add(n26);

           DataRow n27 = dt.NewRow();
            n27["id"] = "217";
           n27["bihua1"] = "22";
           n27["bihua2"] = "9";
           n27["bihua3"] = "6";
           dt.Rows.Add(n27);


           DataRow n28 = dt.NewRow();
           n28["id"] = "218";
           n28["bihua1"] = "22";
           n28["bihua2"] = "9";
           n28["bihua3"] = "14";
           dt.Rows.Add(n28);

           DataRow n29 = dt.NewRow();
            n29["id"] = "219";
           n29["bihua1"] = "22";
           n29["bihua2"] = "9";
           n29["bihua3"] = "16";
           dt.Rows.Add(n29);

           DataRow n30 = dt.NewRow();
            n30["id"] = "220";
           n30["bihua1"] = "22";
           n30["bihua2"] = "10";
           n30["bihua3"] = "5";
           dt.Rows.Add(n30);


           DataRow n31 = dt.NewRow();
           n31["id"] = "221";
           n31["bihua1"] = "22";
           n31["bihua2"] = "10";
           n31["bihua3"] = "15";
           dt.Rows.Add(n31);


           DataRow n32 = dt.NewRow();
           n32["id"] = "222";
           n32["bihua1"] = "22";
           n32["bihua2"] = "13";
           n32["bihua3"] = "4";
           dt.Rows.Add(n32);

           DataRow n33 = dt.NewRow();
            n33["id"] = "223";
           n33["bihua1"] = "22";
           n33["bihua2"] = "13";
           n33["bihua3"] = "12";
           dt.Rows.Add(n33);

           DataRow n34 = dt.NewRow();
            n34["id"] = "224";
           n34["bihua1"] = "22";
           n34["bihua2"] = "19";
           // This is the last row added, so after InitData the table holds 224 rows. Rows.Count on
           // a blank-filter result from GetList gives the same number.
           n34["bihua3"] = "4";
           dt.Rows.Add(n34);

        }

        #endregion

        #region BLL方法
        /// <summary>
        /// strWhere is a DataTable filter expression, the same syntax that DataTable.Select
        /// accepts, for example "bihua1 = '3' AND bihua2 = '8'". A null strWhere throws at Trim. An
        /// expression that is invalid, or that names a column not in the table, makes Select throw.
        /// An empty or whitespace strWhere returns every row. The result is always a new table, and
        /// changing it does not affect the shared table.
        /// </summary>
        public static DataTable GetList(string strWhere)
        {
            // Clone copies only the schema, so the result has the same columns and types but no
            // rows.
            DataTable d = dt.Clone();
             
            // This test comes before Select because an empty expression falls through to the full
            // copy below. A filter that matches nothing returns an empty table that still has the
            // schema.
            if (strWhere.Trim() != "")
            {
                // The array holds the live rows of the shared table, not copies. They are only
                // read through ItemArray below, and the array stays local, so no caller gets a
                // reference to them.
                DataRow[] filterRows = dt.Select(strWhere);
                // Worked example: bihua1 = '18' AND bihua2 = '13' selects ids 177, 179 and 180.
                // The loop adds three new rows to d, holding 2, 2 and 16.
                foreach (DataRow row in filterRows)
                {
                    // Adding ItemArray creates new rows with copied values. The source rows cannot
                    // be added directly, because a DataRow that already belongs to one table is
                    // rejected by another.
                    d.Rows.Add(row.ItemArray);
                }
                // The rows in d are new and in the Added state. Editing or deleting them leaves
                // the shared table as it was.
                return d;
            }
            else
            {
                 // Copy brings both schema and rows, so the schema cloned above is replaced. If
                 // InitData has not run, the result has no columns and no rows.
                 d=dt.Copy();
                // Copy also carries each row's state, so the rows come back as Added, just as in
                // the filtered branch. AcceptChanges or edits on the returned table touch only
                // that copy.
                return d;
            }
        }
        #endregion
    }
}
