/*
 * Saves purchasing and production documents by turning a header, a DataGridView of detail rows and
 * a few options into SQL statements, then handing the whole list to
 * SharedLibrary.Sub.ExeSqlNonQuery as one batch. Each save method builds its header statement
 * first. When editing an existing document it also deletes the old detail rows, then adds one
 * insert per filled grid row. Date literals are written as #yyyy-MM-dd# when AppConfig.CnDbType is
 * 0 (Access) and as quoted strings otherwise. Text values pass through EscapeSqlText before being
 * placed in the SQL. GetHpStrLst reads rows back out as strings through the matching OleDb or
 * SqlClient reader.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

public static partial class DataGridHelper
{
    #region ---- ExeSql="update"(true) ----

    /// <summary>
    /// Doubles every single quote so a value can sit inside a '...' SQL literal, e.g. O'Neil
    /// becomes O''Neil and the quote no longer ends the literal; a null input is returned as null
    /// and an empty string comes back empty.
    /// </summary>
    private static string EscapeSqlText(string text)
    {
        return text == null ? text : text.Replace("'", "''");
    }

    #region --- SaveCgsqDanToDB ---
    /// <summary>
    /// 采购申请单保存入库
    /// </summary>
    public static bool SaveCgsqDanToDB(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh
        , string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr
        , string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq)
    {
        //初始化
        ArrayList sqlLst = new ArrayList();
        // sqlLst collects every statement in execution order, so nothing reaches the database
        // until the single ExeSqlNonQuery call at the end.
        string hpidstr = string.Empty;
        string sqlstr_detail = string.Empty;
        // The document stamp is generated once from the order date and table name. It is written
        // into the header's st column and is also the seed for every detail row's st value, so all
        // rows of one save share it.
        hpidstr = GetNewDanSt(dtxdrq, "tb_65");
        //维护主表
        if (SharedLibrary.AppConfig.CnDbType == 0)//access
        {
            // Editing matches the header by oldscdh but writes newscdh into s01, so the document
            // number can be renamed in the same save; the delete of old details must follow the
            // update and come before the detail inserts below, otherwise rows just inserted under
            // an unchanged number would be removed.
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_65 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,i01) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-',0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_65 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}' where s01='{13}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_65b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        else//sqlserver
        {
            // Same statements as the Access branch except the two dates are written as quoted
            // 'yyyy-MM-dd' strings instead of #...# literals.
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_65 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,i01) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-',0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_65 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}' where s01='{13}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_65b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        //明细表
        string bm = string.Empty;
        string bz = string.Empty;
        int bmid = -1;
        decimal sl = 0;
        int odr = 0;
        // The grid's blank placeholder row (IsNewRow) is skipped, so a grid with no filled rows
        // produces a header with no details; after an edit that means the old details are deleted
        // and none replace them.
        foreach (DataGridViewRow row in dgvmx.Rows)
        {
            if (!row.IsNewRow)
            {
                //赋值
                bm = row.Cells["bm"].EditedFormattedValue.ToString();
                // The item id comes from the bm cell's Tag, not its text; a row whose Tag was
                // never set throws here, before any SQL runs, and the method does not return false
                // in that case.
                bmid = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                // sqlstr_detail first holds the per-row stamp built from the document stamp and
                // the grid row index, and is then overwritten by the full insert text; the stamp
                // must be passed into string.Format before that reassignment or the row would get
                // the wrong st.
                sqlstr_detail = GetNewDanDetailSt(hpidstr, row.Index);
                // Quantity is parsed from the cell's displayed text, so an empty or non-numeric sl
                // cell throws a FormatException and the whole save is abandoned.
                sl = Convert.ToDecimal(row.Cells["sl"].EditedFormattedValue.ToString());
                bz = row.Cells["bz"].EditedFormattedValue.ToString();
                //维护
                sqlstr_detail = string.Format("insert into tb_65b (s01,s09,s10,i01,d01,i99,st) values ('{0}','{1}','{2}',{3},{4},{5},'{6}')"
                    , EscapeSqlText(bm), EscapeSqlText(bz), EscapeSqlText(newscdh), bmid, sl, odr, sqlstr_detail);
                sqlLst.Add(sqlstr_detail);
                //清零
                sqlstr_detail = string.Empty;
                sl = 0;
            }
        }
        //更新数据
        int rs2 = SharedLibrary.Sub.ExeSqlNonQuery(sqlLst);
        // ExeSqlNonQuery's result is treated as success only when it equals 1; any other value
        // makes the method return false, and a collection is forced on both paths.
        if (rs2 == 1)
        {
            GC.Collect();
            return true;
        }
        GC.Collect();
        return false;
    }
    #endregion
    #region --- SaveCgddDanToDB ---
    /// <summary>
    /// 采购订单保存入库
    /// </summary>
    public static bool SaveCgddDanToDB(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh
        , string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr
        , string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq, decimal sumje)
    {
        //初始化
        ArrayList sqlLst = new ArrayList();
        string hpidstr = string.Empty;
        string sqlstr_detail = string.Empty;
        // Purchase orders follow the same flow as the purchase request above but against tb_35 and
        // tb_35b, and the header additionally stores sumje in d03.
        hpidstr = GetNewDanSt(dtxdrq, "tb_35");
        //维护主表
        if (SharedLibrary.AppConfig.CnDbType == 0)//access
        {
            // New order headers also start with i01, i02 and i03 set to 0; the update statement
            // leaves those three columns as they are.
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_35 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,d03,i01,i02,i03) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-',{14},0,0,0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr, sumje));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_35 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}',d03={13} where s01='{14}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, sumje, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_35b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        else//sqlserver
        {
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_35 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,d03,i01,i02,i03) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-',{14},0,0,0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr, sumje));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_35 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}',d03={13} where s01='{14}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, sumje, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_35b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        //明细表
        string bm = string.Empty;
        string bz = string.Empty;
        int bmid = -1;
        decimal sl = 0;
        decimal dj = 0;
        decimal je = 0;
        int odr = 0;
        // Each detail row here also carries the unit price dj and amount je from the grid, stored
        // in d02 and d03; je is taken as the cell shows it and is not recomputed from sl times dj.
        foreach (DataGridViewRow row in dgvmx.Rows)
        {
            if (!row.IsNewRow)
            {
                //赋值
                bm = row.Cells["bm"].EditedFormattedValue.ToString();
                bmid = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                sqlstr_detail = GetNewDanDetailSt(hpidstr, row.Index);
                sl = Convert.ToDecimal(row.Cells["sl"].EditedFormattedValue.ToString());
                dj = Convert.ToDecimal(row.Cells["dj"].EditedFormattedValue.ToString());
                je = Convert.ToDecimal(row.Cells["je"].EditedFormattedValue.ToString());
                bz = row.Cells["bz"].EditedFormattedValue.ToString();
                //维护
                sqlstr_detail = string.Format("insert into tb_35b (s01,s09,s10,i01,d01,i99,st,d02,d03) values ('{0}','{1}','{2}',{3},{4},{5},'{6}',{7},{8})"
                    , EscapeSqlText(bm), EscapeSqlText(bz), EscapeSqlText(newscdh), bmid, sl, odr, sqlstr_detail, dj, je);
                sqlLst.Add(sqlstr_detail);
                //清零
                sqlstr_detail = string.Empty;
                sl = 0;
                dj = 0;
                je = 0;
            }
        }
        //更新数据
        int rs2 = SharedLibrary.Sub.ExeSqlNonQuery(sqlLst);
        // Same success rule as the request save: only a result of 1 returns true.
        if (rs2 == 1)
        {
            GC.Collect();
            return true;
        }
        GC.Collect();
        return false;
    }
    /// <summary>
    /// Saves a purchase order whose detail grid was filled from another document: quantities come
    /// from the xcs column, price and amount are stored as 0, and rows with no positive quantity
    /// are left out.
    /// </summary>
    public static bool SaveCgddDanToDB_FromKhddFx(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh
    , string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr
    , string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq, decimal sumje)
    {
        // Pumps pending window messages once before the save starts, so the UI can repaint or
        // process queued input while the statements are built.
        Application.DoEvents();
        //初始化
        ArrayList sqlLst = new ArrayList();
        string hpidstr = string.Empty;
        string sqlstr_detail = string.Empty;
        hpidstr = GetNewDanSt(dtxdrq, "tb_35");
        //维护主表
        if (SharedLibrary.AppConfig.CnDbType == 0)//access
        {
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_35 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,d03,i01,i02,i03) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-',{14},0,0,0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr, sumje));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_35 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}',d03={13} where s01='{14}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, sumje, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_35b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        else//sqlserver
        {
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_35 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,d03,i01,i02,i03) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-',{14},0,0,0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr, sumje));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_35 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}',d03={13} where s01='{14}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, sumje, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_35b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        //明细表
        string bm = string.Empty;
        string bz = string.Empty;
        int bmid = -1;
        decimal sl = 0;
        decimal dj = 0;
        decimal je = 0;
        int odr = 0;
        foreach (DataGridViewRow row in dgvmx.Rows)
        {
            if (!row.IsNewRow)
            {
                //赋值
                bm = row.Cells["bm"].EditedFormattedValue.ToString();
                bmid = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                sqlstr_detail = GetNewDanDetailSt(hpidstr, row.Index);
                // The quantity is read from the xcs column rather than sl; the rest of the row
                // layout matches SaveCgddDanToDB.
                sl = Convert.ToDecimal(row.Cells["xcs"].EditedFormattedValue.ToString());
                dj = Convert.ToDecimal(0);
                je = Convert.ToDecimal(0);
                bz = row.Cells["bz"].EditedFormattedValue.ToString();
                //维护
                sqlstr_detail = string.Format("insert into tb_35b (s01,s09,s10,i01,d01,i99,st,d02,d03) values ('{0}','{1}','{2}',{3},{4},{5},'{6}',{7},{8})"
                    , EscapeSqlText(bm), EscapeSqlText(bz), EscapeSqlText(newscdh), bmid, sl, odr, sqlstr_detail, dj, je);
                // Only rows with a positive quantity become detail inserts, e.g. xcs 5 is saved
                // while 0 or -2 is dropped; the row's index still went into its stamp, so stamps
                // of saved rows can have gaps.
                if (sl > 0)
                {
                    sqlLst.Add(sqlstr_detail);
                }
                //清零
                sqlstr_detail = string.Empty;
                sl = 0;
                dj = 0;
                je = 0;
            }
        }
        //更新数据
        int rs2 = SharedLibrary.Sub.ExeSqlNonQuery(sqlLst);
        if (rs2 == 1)
        {
            GC.Collect();
            return true;
        }
        GC.Collect();
        return false;
    }
    /// <summary>
    /// Same as SaveCgddDanToDB_FromKhddFx except the quantity is read from the grid's sl column;
    /// price and amount are still written as 0 and non-positive quantities are skipped.
    /// </summary>
    public static bool SaveCgddDanToDB_FromCgsqd(bool isnew, DataGridView dgvmx, string newscdh, string oldscdh
    , string strysdh, string strddkh, string strscbm, string stris05, string strjbr, string strzdr, string strshr
    , string strdjfz, decimal dblsl, DateTime dtxdrq, DateTime dtyjwcrq, decimal sumje)
    {
        // Lets the message loop run once before the statements are built, as in the other From
        // variant.
        Application.DoEvents();
        //初始化
        ArrayList sqlLst = new ArrayList();
        string hpidstr = string.Empty;
        string sqlstr_detail = string.Empty;
        hpidstr = GetNewDanSt(dtxdrq, "tb_35");
        //维护主表
        if (SharedLibrary.AppConfig.CnDbType == 0)//access
        {
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_35 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,d03,i01,i02,i03) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},#{10}#,#{11}#,{12},'{13}','待开工','-','-',{14},0,0,0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr, sumje));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_35 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01=#{10}#,dt02=#{11}#,st='{12}',d03={13} where s01='{14}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, sumje, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_35b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        else//sqlserver
        {
            if (isnew)
            {
                //初始化--维护主表
                sqlLst.Add(string.Format("insert into tb_35 (s01,s02,s03,s04,s05,s06,s07,s08,s09,d01,dt01,dt02,i99,st,s10,s11,s12,d03,i01,i02,i03) values ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}',{9},'{10}','{11}',{12},'{13}','待开工','-','-',{14},0,0,0)"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), 0, hpidstr, sumje));
            }
            else
            {
                //维护主表
                sqlLst.Add(string.Format("update tb_35 set s01='{0}',s02='{1}',s03='{2}',s04='{3}',s05='{4}',s06='{5}',s07='{6}',s08='{7}',s09='{8}',d01={9},dt01='{10}',dt02='{11}',st='{12}',d03={13} where s01='{14}'"
                    , EscapeSqlText(newscdh), EscapeSqlText(strysdh), EscapeSqlText(strddkh), EscapeSqlText(strscbm), "", EscapeSqlText(strjbr), EscapeSqlText(strzdr), EscapeSqlText(strshr), EscapeSqlText(strdjfz), dblsl
                    , dtxdrq.ToString("yyyy-MM-dd"), dtyjwcrq.ToString("yyyy-MM-dd"), hpidstr, sumje, EscapeSqlText(oldscdh)));
                //删除明细
                sqlLst.Add(string.Format("delete from tb_35b where s10='{0}'"
                    , EscapeSqlText(oldscdh)));
            }
        }
        //明细表
        string bm = string.Empty;
        string bz = string.Empty;
        int bmid = -1;
        decimal sl = 0;
        decimal dj = 0;
        decimal je = 0;
        int odr = 0;
        foreach (DataGridViewRow row in dgvmx.Rows)
        {
            if (!row.IsNewRow)
            {
                //赋值
                bm = row.Cells["bm"].EditedFormattedValue.ToString();
                bmid = Convert.ToInt32(row.Cells["bm"].Tag.ToString());
                sqlstr_detail = GetNewDanDetailSt(hpidstr, row.Index);
                sl = Convert.ToDecimal(row.Cells["sl"].EditedFormattedValue.ToString());
                dj = Convert.ToDecimal(0);
                je = Convert.ToDecimal(0);
                bz = row.Cells["bz"].EditedFormattedValue.ToString();
                //维护
                sqlstr_detail = string.Format("insert into tb_35b (s01,s09,s10,i01,d01,i99,st,d02,d03) values ('{0}','{1}','{2}',{3},{4},{5},'{6}',{7},{8})"
                    , EscapeSqlText(bm), EscapeSqlText(bz), EscapeSqlText(newscdh), bmid, sl, odr, sqlstr_detail, dj, je);
                // A row with quantity 0 or less adds no detail; if every row is filtered out, a
                // new order is saved with a header only.
                if (sl > 0)
                {
                    sqlLst.Add(sqlstr_detail);
                }
                //清零
                sqlstr_detail = string.Empty;
                sl = 0;
                dj = 0;
                je = 0;
            }
        }
        //更新数据
        int rs2 = SharedLibrary.Sub.ExeSqlNonQuery(sqlLst);
        if (rs2 == 1)
        {
            GC.Collect();
            return true;
        }
        GC.Collect();
        return false;
    }
    #endregion
    #region --- SaveScjdTodb ---
    /// <summary>
    /// 入库工序-保存生产节点
    /// </summary>
    public static bool SaveScjdTodb(DataGridView dgvmx, string scdh, string danst)
    {
        //生成sql--从供应数据删除--重新添加
        ArrayList sqlAry = new ArrayList();
        // The production order's existing process rows in tb_55c are deleted first, and every
        // filled grid row is then inserted again, so the grid becomes the complete set of steps
        // for scdh.
        string stGy = string.Empty;
        string newSql = string.Empty;
        int Hpid = -1;
        string Gx = string.Empty;
        decimal DcGj = 0;
        decimal JjGz = 0;
        decimal JhSl = 0;
        string stBz = string.Empty;
        //删除生产单原有工序
        sqlAry.Add(string.Format("delete from tb_55c where s10='{0}'", EscapeSqlText(scdh)));
        foreach (DataGridViewRow vrow in dgvmx.Rows)
        {
            if (!vrow.IsNewRow)
            {
                // Item id comes from the bm cell's Tag; the gx, dcgj, jjgz and jhsl cells are
                // stored in s07, d01, d02 and d03.
                Hpid = Convert.ToInt32(vrow.Cells["bm"].Tag.ToString());
                Gx = vrow.Cells["gx"].EditedFormattedValue.ToString();
                DcGj = Convert.ToDecimal(vrow.Cells["dcgj"].EditedFormattedValue.ToString());
                JjGz = Convert.ToDecimal(vrow.Cells["jjgz"].EditedFormattedValue.ToString());
                JhSl = Convert.ToDecimal(vrow.Cells["jhsl"].EditedFormattedValue.ToString());
                stBz = vrow.Cells["bz"].EditedFormattedValue.ToString();
                // The row stamp is derived from the caller's danst and the grid row index rather
                // than from a newly generated document stamp.
                stGy = GetNewDanDetailSt(danst, vrow.Index);
                newSql = string.Format("insert into tb_55c (i01,s07,s09,s10,d01,d02,d03,st) values ({0},'{1}','{2}','{3}',{4},{5},{6},'{7}')"
                    , Hpid, EscapeSqlText(Gx), EscapeSqlText(stBz), EscapeSqlText(scdh), DcGj, JjGz, JhSl, stGy);
                sqlAry.Add(newSql);
            }
        }
        // All deletes and inserts go to the executor together; only a result of 1 counts as
        // success.
        int rs2 = SharedLibrary.Sub.ExeSqlNonQuery(sqlAry);
        if (rs2 == 1)
        {
            GC.Collect();
            return true;
        }
        GC.Collect();
        return false;
    }

    /// <summary>
    /// 将生产调度 转入供应数据
    /// </summary>
    /// <param name="scdhlst">生产单号列表</param>
    public static bool pass_sctzd(ArrayList scdhlst)
    {
        // For each production order number, loads its item rows from tb_55b and, for each item,
        // the process steps from tb_33 keyed by the item id, then queues one tb_55c insert per
        // item and step pair; existing tb_55c rows are not removed first, unlike in SaveScjdTodb.
        List<SharedLibrary.AppConfig.ProcessStep> gxLst = new List<SharedLibrary.AppConfig.ProcessStep>();
        List<SharedLibrary.AppConfig.ScInfo> subScdLst = new List<SharedLibrary.AppConfig.ScInfo>();
        ArrayList sqlAry = new ArrayList();
        string newSql = string.Empty;
        //gylst输出供应数据
        for (int i = 0; i < scdhlst.Count; i++)
        {
            subScdLst.Clear();
            // Reads i01, d01, s10 and st of every tb_55b row belonging to the current order into
            // ScInfo objects.
            subScdLst = SharedLibrary.Sub.GetScinfoLst(string.Format("select i01,d01,s10,st from tb_55b where s10='{0}'", EscapeSqlText(scdhlst[i].ToString())));
            foreach (SharedLibrary.AppConfig.ScInfo si in subScdLst)
            {
                gxLst.Clear();
                // Looks up the steps defined for this item; an item with no steps in tb_33
                // produces no tb_55c rows.
                gxLst = SharedLibrary.Sub.GetGxLst(string.Format("select s01,d01,s09 from tb_33 where i01={0}", si.hpid));
                foreach (SharedLibrary.AppConfig.ProcessStep g in gxLst)
                {
                    newSql = string.Empty;
                    // d01 gets the step rate, d02 the rate times the production quantity rounded
                    // to AppConfig.XswJe places, d03 the quantity, and s10 and st are copied from
                    // the tb_55b row; e.g. scsl 10, dj 1.25 and XswJe 2 give d02 = 12.50.
                    newSql = string.Format("insert into tb_55c (i01,d01,d02,d03,s07,s09,s10,st) values ({0},{1},{2},{3},'{4}','{5}','{6}','{7}')"
                            , si.hpid, g.dj, Math.Round(si.scsl * g.dj, SharedLibrary.AppConfig.XswJe), si.scsl, EscapeSqlText(g.mc), "", EscapeSqlText(si.scdh), si.st);
                    sqlAry.Add(newSql);
                }
            }
        }
        // Every queued insert for all listed orders is executed in one call; true only when the
        // executor returns 1, and no collection is forced here.
        int rs2 = SharedLibrary.Sub.ExeSqlNonQuery(sqlAry);
        if (rs2 == 1)
        {
            return true;
        }
        return false;
    }
    #endregion

    /// <summary>
    /// Runs a query and returns each row as a string, choosing the OleDb reader for Access and the
    /// SqlClient reader otherwise. With ALL true the first nine columns are joined with '|', so the
    /// query must return at least nine columns; with ALL false only the first column is kept.
    /// </summary>
    public static ArrayList GetHpStrLst(string sql, bool ALL)
    {
        ArrayList hplst = new ArrayList();
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            OleDbDataReader rd_strlst = SharedLibrary.Sub.GetOleDbReader(sql);
            while (rd_strlst.Read())
            {
                if (ALL)
                {
                    // Each value is turned into text with ToString, so database nulls become empty
                    // segments, e.g. a row 12, A, null, ... becomes "12|A||...".
                    hplst.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}"
                    , rd_strlst[0].ToString(), rd_strlst[1].ToString(), rd_strlst[2].ToString(), rd_strlst[3].ToString(), rd_strlst[4].ToString()
                    , rd_strlst[5].ToString(), rd_strlst[6].ToString(), rd_strlst[7].ToString(), rd_strlst[8].ToString()));
                }
                else
                {
                    // Only column 0 is kept, so any extra columns the query returns are ignored.
                    hplst.Add(rd_strlst[0].ToString());
                }
            }
            // The reader is closed after the last row is read, before the list is returned.
            rd_strlst.Close();
        }
        else
        {
            SqlDataReader rd_strlst2 = SharedLibrary.Sub.GetSqlReader(sql);
            while (rd_strlst2.Read())
            {
                if (ALL)
                {
                    hplst.Add(string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}"
                    , rd_strlst2[0].ToString(), rd_strlst2[1].ToString(), rd_strlst2[2].ToString(), rd_strlst2[3].ToString(), rd_strlst2[4].ToString()
                    , rd_strlst2[5].ToString(), rd_strlst2[6].ToString(), rd_strlst2[7].ToString(), rd_strlst2[8].ToString()));
                }
                else
                {
                    hplst.Add(rd_strlst2[0].ToString());
                }
            }
            rd_strlst2.Close();
        }

        // A garbage collection is forced after reading; the list is returned with one entry per
        // row, or empty when the query returns no rows.
        GC.Collect();
        return hplst;
    }
    #endregion
}
