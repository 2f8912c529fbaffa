/*
 * Recomputes moving-average stock costs and trading-partner running balances from database rows,
 * and rolls document totals up from their detail lines. It also writes edited DataSets back to the
 * database and exports a grid to a tab-separated .xls text file. The stock methods walk each
 * item's detail rows in st order, carrying running quantity, unit cost and amount from row to row.
 * Inbound rows (jclx or i09 equal to 1) add their own amount, while other rows are costed at the
 * carried unit cost. The balance methods carry tb_05's closing balance d09 forward as the next
 * document's opening d06, with d09 = d06 + d07 - d08. DataSet edits are persisted through
 * UpdateByDataSet, which picks OleDb or SqlClient from SharedLibrary.AppConfig.CnDbType.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;
using cnkis;

public static partial class DataGridHelper
{
    /// <summary>
    /// 刷新某个商品的成本和结存
    /// </summary>
    /// <param name="hpidlst">刷新商品的成本和结存</param>
    public static int RecalcStockCosts(ArrayList hpidlst)
    {
        // An empty list returns 0 at once. Otherwise the method returns 1 after the loop, because
        // the results of the ExeSqlNonQuery calls are never checked; exceptions propagate to the
        // caller.
        if (hpidlst.Count <= 0) { return 0; }

        // jc* carry the closing quantity, unit cost and amount of the previous row, cur* hold the
        // current row's closing values, and cb/je hold an outbound row's cost and amount. They are
        // declared outside the loop, so jc* is reset for each item at the point where the opening
        // values are read.
        decimal cb, je, jcSl, jcDj, jcJe, curSl, curDj, curJe;
        cb = je = jcSl = jcDj = jcJe = curSl = curDj = curJe = 0;
        int id = -1;
        SharedLibrary.AppConfig.StockEntryInfo tmpHpkc = default(SharedLibrary.AppConfig.StockEntryInfo);

        // sxdbjdt and MyJdt both get the range 0..item count, but only MyJdt is advanced inside
        // the loop.
        SharedLibrary.AppConfig.sxdbjdt.min = 0;
        SharedLibrary.AppConfig.sxdbjdt.max = hpidlst.Count;

        ArrayList strLst = new ArrayList();
        SharedLibrary.AppConfig.MyJdt.min = 0;
        SharedLibrary.AppConfig.MyJdt.max = hpidlst.Count;

        for (int i = 0; i < hpidlst.Count; i++)
        {
            id = Convert.ToInt32(hpidlst[i]);
            ArrayList detaiLst = new ArrayList();
            decimal begSl, begDj, begJe;
            begSl = begDj = begJe = 0;
            strLst.Clear();
            // Reads the item's opening quantity d01 and amount d02. GetStrLst returns each row as
            // one string joined by AppConfig.ch, which is split again below. An id with no tb_01
            // row is skipped entirely and does not advance the progress bar.
            strLst = GetStrLst(string.Format("select d01 as cssl,d02 as csje from tb_01 where id={0}", id), 2);
            if (strLst.Count > 0)
            {
                string[] csArr = strLst[0].ToString().Split(SharedLibrary.AppConfig.ch);
                // The values pass through double before being converted to decimal, and are then
                // rounded to the quantity and amount decimals.
                begSl = Math.Round(Convert.ToDecimal(Convert.ToDouble(csArr[0].ToString())), SharedLibrary.AppConfig.XswSl, MidpointRounding.AwayFromZero);
                begJe = Math.Round(Convert.ToDecimal(Convert.ToDouble(csArr[1].ToString())), SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                // A zero opening quantity forces unit cost and amount to 0, even if d02 is
                // non-zero, which also avoids dividing by zero. Otherwise unit cost = amount /
                // quantity: 10 units worth 25.00 give 2.50 when XswDj is 2.
                if (begSl == 0) { begDj = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero); begJe = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero); }
                else { begDj = Math.Round(begJe / begSl, SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero); }

                jcSl = begSl; jcDj = begDj; jcJe = begJe;

                strLst.Clear();
                // The item's opening row in tb_05b is the one with s01 = '-1'. It gets both its
                // movement columns d01-d03 and its closing columns d04-d06 set to the opening
                // values.
                strLst.Add(string.Format("update tb_05b set d01={0},d02={1},d03={2},d04={3},d05={4},d06={5} where s01='-1' and i02={6}", jcSl, jcDj, jcJe, jcSl, jcDj, jcJe, id));
                SharedLibrary.Sub.ExeSqlNonQuery(strLst);

                // Fetches the item's remaining rows with i99 = 0, excluding the opening row,
                // sorted by st so the running values build up in document order.
                detaiLst = GetStrLst(string.Format("select st from tb_05b where i99=0 and s01<>'-1' and i02={0} order by st", id), 1);
                if (detaiLst.Count > 0)
                {
                for (int j = 0; j < detaiLst.Count; j++)
                {
                    // Only jclx, sl and je are read from this result: the row's kind, its signed
                    // quantity and its amount.
                    tmpHpkc = getkcByst(id, detaiLst[j].ToString(), 0, 0);
                    // Inbound row: its own amount is added to the carried amount. For example, a
                    // carry of 10 units @ 2.50 = 25.00 plus a row of 5 units worth 15.00 gives 15
                    // units, 40.00 and a unit cost of 2.67.
                    if (tmpHpkc.jclx == 1)
                    {
                        // When the running quantity would reach zero, all three values are set to
                        // 0, so no division by zero happens and any leftover amount is dropped.
                        if ((jcSl + tmpHpkc.sl) != 0)
                        {
                            curSl = Math.Round(jcSl + tmpHpkc.sl, SharedLibrary.AppConfig.XswSl,
                                                        MidpointRounding.AwayFromZero);
                            curJe = Math.Round((jcJe + tmpHpkc.je), SharedLibrary.AppConfig.XswJe,
                                                        MidpointRounding.AwayFromZero);
                            curDj = Math.Round(curJe / curSl, SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            curSl = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswSl, MidpointRounding.AwayFromZero);
                            curDj = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                            curJe = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                        }
                        strLst.Clear();
                        // For an inbound row only the closing columns are written, and its own
                        // d01-d03 stay as entered. The row is matched by st alone.
                        strLst.Add(string.Format("update tb_05b set d04={0},d05={1},d06={2} where st='{3}'", curSl, curDj, curJe, EscapeSqlLiteral(detaiLst[j].ToString())));
                        SharedLibrary.Sub.ExeSqlNonQuery(strLst);
                    }
                    else
                    {
                        // For other rows, the quantity d04, unit cost d05 and amount d06 before
                        // this row come from getAllkcByst, not from the jc* variables.
                        SharedLibrary.AppConfig.hpkcAllInfo tmpInfo = SharedLibrary.Sub.getAllkcByst(id, detaiLst[j].ToString(), -1);
                        // Stock is emptied: the row's amount is the negative of the whole
                        // remaining amount, so the full value leaves. For example, 4 units at
                        // 10.00 with a row of -4 gives je = -10.00 and a closing of 0/0/0.
                        if ((tmpInfo.d04 + tmpHpkc.sl) == 0)
                        {
                            cb = Math.Round(tmpInfo.d05, SharedLibrary.AppConfig.XswDj,
                                                    MidpointRounding.AwayFromZero);
                            je = Math.Round(-tmpInfo.d06, SharedLibrary.AppConfig.XswJe,
                                                    MidpointRounding.AwayFromZero);
                            curSl = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswSl,
                                                    MidpointRounding.AwayFromZero);
                            curDj = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswDj,
                                                    MidpointRounding.AwayFromZero);
                            curJe = Math.Round(Convert.ToDecimal("0"), SharedLibrary.AppConfig.XswJe,
                                                    MidpointRounding.AwayFromZero);
                        }
                        else if ((tmpInfo.d04 + tmpHpkc.sl) == 1)
                        {
                            // Exactly one unit is left. This branch computes the same figures as
                            // the general branch below. For example, 3 units @ 2.00 = 6.00 with a
                            // row of -2 gives je = -4.00, then 1 unit, 2.00, and a unit cost of
                            // 2.00.
                            cb = Math.Round(tmpInfo.d05, SharedLibrary.AppConfig.XswDj,
                                                    MidpointRounding.AwayFromZero);
                            // Math.Abs makes the amount take the sign of the quantity, so an
                            // outgoing quantity yields a negative amount at the carried cost.
                            je = Math.Round(tmpHpkc.sl * Math.Abs(cb), SharedLibrary.AppConfig.XswJe,
                                                        MidpointRounding.AwayFromZero);
                            curSl = Math.Round(tmpInfo.d04 + tmpHpkc.sl, SharedLibrary.AppConfig.XswSl,
                                                        MidpointRounding.AwayFromZero);
                            curJe = Math.Round(tmpInfo.d06 + je, SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                            curDj = Math.Round(curJe / curSl, SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // General case: closing quantity = d04 + sl, closing amount = d06 +
                            // je, and unit cost = amount / quantity, recomputed from the rounded
                            // values.
                            cb = Math.Round(tmpInfo.d05, SharedLibrary.AppConfig.XswDj,
                                                    MidpointRounding.AwayFromZero);
                            je = Math.Round(tmpHpkc.sl * Math.Abs(cb), SharedLibrary.AppConfig.XswJe,
                                                        MidpointRounding.AwayFromZero);
                            curSl = Math.Round(tmpInfo.d04 + tmpHpkc.sl, SharedLibrary.AppConfig.XswSl,
                                                        MidpointRounding.AwayFromZero);
                            curJe = Math.Round(tmpInfo.d06 + je, SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                            curDj = Math.Round(curJe / curSl, SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                        }
                        strLst.Clear();
                        // Unlike inbound rows, an outbound row also has its cost d02 and amount
                        // d03 rewritten from the carried cost.
                        strLst.Add(string.Format("update tb_05b set d02={0},d03={1},d04={2},d05={3},d06={4} where st='{5}'", cb, je, curSl, curDj, curJe, EscapeSqlLiteral(detaiLst[j].ToString())));
                        SharedLibrary.Sub.ExeSqlNonQuery(strLst);
                    }
                    // Becomes the carry for the next row. After the last row these are the item's
                    // closing figures.
                    jcSl = curSl; jcDj = curDj; jcJe = curJe;
                }
                }

                strLst.Clear();
                // Stores the item's closing figures on tb_01. If the item has no detail rows, they
                // equal the opening values.
                strLst.Add(string.Format("update tb_01 set d04={0},d05={1},d06={2} where id={3}", jcSl, jcDj, jcJe, id));
                // For every tb_05b row with i03 = 1, regardless of item, mirrors d01/d03 into
                // d07/d09 with the sign flipped and copies d02 into d08.
                strLst.Add("update tb_05b set d07=-d01,d08=d02,d09=-d03 where i03=1");
                SharedLibrary.Sub.ExeSqlNonQuery(strLst);
                // The progress bar is only advanced for ids that had a tb_01 row.
                SharedLibrary.AppConfig.MyJdt.cur++;
            }
        }
        // Jumps the progress bar to its maximum so it shows completion even when some ids were
        // skipped.
        SharedLibrary.AppConfig.MyJdt.cur = SharedLibrary.AppConfig.MyJdt.max;
        GC.Collect();

        return 1;
    }

    /// <summary>
    /// 实时更新并返回某条明细记录的商品成本、数量、金额 以dataset的方式
    /// </summary>
    /// <param name="hpidlst">商品编号列表</param>
    public static int RecalcStockCostsByDataSet(ArrayList hpidlst)
    {
        // Any exception is shown in a message box and 0 is returned. tb_05b changes for items
        // already finished stay saved, but the tb_01 edits, which are saved only at the end, are
        // lost.
        try
        {
            // Loads all of tb_01 once. Master rows are edited in memory and saved in a single call
            // after the loop.
            DataSet topDs = SharedLibrary.Sub.GetDs("select * from tb_01", "tb_01");

            for (int i = 0; i < hpidlst.Count; i++)
            {
                // Pumps the message queue so the window stays responsive during long runs.
                Application.DoEvents();
                int firstcs = 1; //明细记录的起始记录行数
                int hpid = Convert.ToInt32(hpidlst[i].ToString());
                // Takes all of the item's rows ordered by st, without the i99 or s01 filters used
                // by RecalcStockCosts. Row 0, the lowest st, serves as the opening row. With zero
                // rows nothing changes for the item.
                DataSet ds = SharedLibrary.Sub.GetDs(string.Format("select * from tb_05b where i02={0} order by st", hpid), "tb_05b");
                decimal cb, cbJe, begSl, begCb, begJe, curSl, curDj, curJe;
                cb = cbJe = begSl = begCb = begJe = curSl = curDj = curJe = 0;
                // A single row means there are no movements. Only the tb_01 closing columns are
                // set from its opening d01/d02, and tb_05b is left untouched.
                if (ds.Tables["tb_05b"].Rows.Count == 1)
                {
                    for (int l = 0; l < topDs.Tables["tb_01"].Rows.Count; l++)
                    {
                        // Linear search for the item's master row, stopping at the first match.
                        if (System.Convert.ToInt32(topDs.Tables["tb_01"].Rows[l]["id"].ToString()) == hpid)
                        {
                            // A zero opening quantity sets the closing values to zero to avoid
                            // dividing by zero. Otherwise d01 = 10 and d02 = 25 give d04 = 10, d05
                            // = 2.5 and d06 = 25.
                            if (System.Convert.ToDecimal(topDs.Tables["tb_01"].Rows[l]["d01"].ToString()) == 0)
                            {
                                topDs.Tables["tb_01"].Rows[l]["d04"] = "0";
                                topDs.Tables["tb_01"].Rows[l]["d05"] = "0";
                                topDs.Tables["tb_01"].Rows[l]["d06"] = "0";
                            }
                            else
                            {
                                topDs.Tables["tb_01"].Rows[l]["d04"] = topDs.Tables["tb_01"].Rows[l]["d01"];
                                topDs.Tables["tb_01"].Rows[l]["d05"] = (Math.Round(Convert.ToDecimal(topDs.Tables["tb_01"].Rows[l]["d02"].ToString()) / Convert.ToDecimal(topDs.Tables["tb_01"].Rows[l]["d01"].ToString()), SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero)).ToString();
                                topDs.Tables["tb_01"].Rows[l]["d06"] = topDs.Tables["tb_01"].Rows[l]["d02"];
                            }
                            break;
                        }
                    }
                }
                else if (ds.Tables["tb_05b"].Rows.Count > 1)
                {
                    //防止遇到该单是第一张单时，如果其首记录数量不等于零，金额等于零成本为零的情况
                    ds.Tables["tb_05b"].Rows[0]["d04"] = ds.Tables["tb_05b"].Rows[0]["d01"];
                    ds.Tables["tb_05b"].Rows[0]["d05"] = ds.Tables["tb_05b"].Rows[0]["d02"];
                    ds.Tables["tb_05b"].Rows[0]["d06"] = ds.Tables["tb_05b"].Rows[0]["d03"];
                    // The starting carry is read back from row 0 after its closing columns have
                    // been copied from its movement columns.
                    begSl = Convert.ToDecimal(ds.Tables["tb_05b"].Rows[0]["d04"].ToString());
                    begCb = Convert.ToDecimal(ds.Tables["tb_05b"].Rows[0]["d05"].ToString());
                    begJe = Convert.ToDecimal(ds.Tables["tb_05b"].Rows[0]["d06"].ToString());
                    for (int j = firstcs; j < ds.Tables["tb_05b"].Rows.Count; j++)
                    {
                        // i09 = 1 marks an inbound row. Its quantity d01, rounded to XswSl, and
                        // its amount d03, rounded to XswJe, are added to the carry.
                        if ((Convert.ToInt16(ds.Tables["tb_05b"].Rows[j]["i09"].ToString()) == 1))
                        {
                            if ((begSl + Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()), SharedLibrary.AppConfig.XswSl,
                                                MidpointRounding.AwayFromZero)) != 0)
                            {
                                curSl = begSl + Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()), SharedLibrary.AppConfig.XswSl,
                                                MidpointRounding.AwayFromZero);
                                curJe = begJe + Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d03"].ToString()), SharedLibrary.AppConfig.XswJe,
                                                MidpointRounding.AwayFromZero);
                                curDj = Math.Round(curJe / curSl, SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);

                            }
                            else
                            {
                                curSl = 0;
                                curJe = 0;
                                curDj = 0;
                            }
                            //把信息更新至界面
                            ds.Tables["tb_05b"].Rows[j]["d04"] = curSl.ToString();
                            ds.Tables["tb_05b"].Rows[j]["d05"] = curDj.ToString();
                            ds.Tables["tb_05b"].Rows[j]["d06"] = curJe.ToString();

                            //继续赋值运算
                            begSl = curSl;
                            begCb = curDj;
                            begJe = curJe;
                        }
                        else
                        {
                            // Outbound rows are costed at the carried unit cost begCb. When stock
                            // is emptied, the amount is -begJe so the whole carried value leaves:
                            // 4 units at 10.00 with a row of -4 gives cbJe = -10.00.
                            if (begSl + Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()), SharedLibrary.AppConfig.XswSl,
                                                MidpointRounding.AwayFromZero) == 0)
                            {
                                cb = begCb;
                                cbJe = -begJe;
                                curSl = 0;
                                curDj = 0;
                                curJe = 0;
                            }
                            else if ((begSl + Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()), SharedLibrary.AppConfig.XswSl,
                                                MidpointRounding.AwayFromZero)) == 1)
                            {
                                // Exactly one unit is left, so the unit cost equals the amount and
                                // no division is needed. For example, 3 units @ 2.00 = 6.00 with a
                                // row of -2 gives cbJe = -4.00 and curJe = curDj = 2.00.
                                cb = begCb;
                                cbJe = Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()) * cb, SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                                curSl = 1;
                                curJe = Math.Round(begJe + cbJe, SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                                curDj = curJe;
                            }
                            else
                            {
                                // General case: the amount is the unrounded quantity times the
                                // carried cost, and the new unit cost is the closing amount
                                // divided by the closing quantity.
                                cb = begCb;
                                cbJe = Math.Round(Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()) * cb, SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                                curSl = Math.Round(begSl + Convert.ToDecimal(ds.Tables["tb_05b"].Rows[j]["d01"].ToString()), SharedLibrary.AppConfig.XswSl, MidpointRounding.AwayFromZero);
                                curJe = Math.Round(begJe + cbJe, SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
                                curDj = Math.Round(curJe / curSl, SharedLibrary.AppConfig.XswDj, MidpointRounding.AwayFromZero);
                            }

                            //把信息更新至界面
                            ds.Tables["tb_05b"].Rows[j]["d02"] = cb.ToString();
                            ds.Tables["tb_05b"].Rows[j]["d03"] = cbJe.ToString();
                            ds.Tables["tb_05b"].Rows[j]["d04"] = curSl.ToString();
                            ds.Tables["tb_05b"].Rows[j]["d05"] = curDj.ToString();
                            ds.Tables["tb_05b"].Rows[j]["d06"] = curJe.ToString();
                            // Rows flagged i03 = 1 also get d08 = cost and d09 = negative amount,
                            // the same mirroring that RecalcStockCosts does in SQL.
                            if ((Convert.ToInt16(ds.Tables["tb_05b"].Rows[j]["i03"].ToString()) == 1))
                            {
                                ds.Tables["tb_05b"].Rows[j]["d08"] = cb.ToString();
                                ds.Tables["tb_05b"].Rows[j]["d09"] = (-cbJe).ToString();
                            }

                            //继续赋值运算
                            begSl = curSl;
                            begCb = curDj;
                            begJe = curJe;
                        }
                    }

                    //把记录直接写入单据表单上
                    UpdateByDataSet(ds, "tb_05b");

                    // After the loop, cur* hold the last row's closing values, which become the
                    // item's closing figures on tb_01. The result of the tb_05b save above is not
                    // checked; a failure only shows UpdateByDataSet's message box.
                    for (int l = 0; l < topDs.Tables["tb_01"].Rows.Count; l++)
                    {
                        if (System.Convert.ToInt32(topDs.Tables["tb_01"].Rows[l]["id"].ToString()) == hpid)
                        {
                            topDs.Tables["tb_01"].Rows[l]["d04"] = curSl.ToString();
                            topDs.Tables["tb_01"].Rows[l]["d05"] = curDj.ToString();
                            topDs.Tables["tb_01"].Rows[l]["d06"] = curJe.ToString();
                            break;
                        }
                    }
                }
            }
            // Saves every master edit in one call and then returns 1, whatever that call returns.
            UpdateByDataSet(topDs, "tb_01");

            return 1;
        }
        catch (Exception E) { MessageBox.Show(E.ToString()); return 0; }

    }

    /// <summary>
    /// Returns partner xgdw's latest balance d09 from tb_05, ignoring rows with i02 = 1, rounded to
    /// XswJe. It returns 0 when there is no row or the value is not numeric.
    /// </summary>
    public static decimal GetCurKuan(string xgdw, DateTime dt, string st)
    {
        decimal curKuan = 0;
        string tmp = "";
        if (!string.IsNullOrEmpty(st))
        {
            // When st is given, the cutoff is documents whose st sorts before it in string order,
            // and the date is ignored.
            tmp = SharedLibrary.Sub.GetOneStr(string.Format("select top 1 d09 from tb_05 where s03='{0}' and st<'{1}' and i02<>1 order by st desc", EscapeSqlLiteral(xgdw), EscapeSqlLiteral(st)));
        }
        else if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            // CnDbType 0 is the OleDb path, so the date is written as a #yyyy-MM-dd# literal.
            // Otherwise it is a quoted string for SQL Server. Both keep documents dated on or
            // before dt.
            tmp = SharedLibrary.Sub.GetOneStr(string.Format("select top 1 d09 from tb_05 where s03='{0}' and dt01<=#{1}# and i02<>1 order by st desc", EscapeSqlLiteral(xgdw), dt.ToString("yyyy-MM-dd")));
        }
        else
        {
            tmp = SharedLibrary.Sub.GetOneStr(string.Format("select top 1 d09 from tb_05 where s03='{0}' and dt01<='{1}' and i02<>1 order by st desc", EscapeSqlLiteral(xgdw), dt.ToString("yyyy-MM-dd")));
        }
        // The regex check avoids a conversion exception when d09 is empty or not a number.
        if (!string.IsNullOrEmpty(tmp) && IsNumberByRegex(tmp))
        {
            curKuan = Math.Round(Convert.ToDecimal(tmp), SharedLibrary.AppConfig.XswJe, MidpointRounding.AwayFromZero);
        }
        return curKuan;
    }

    /// <summary>
    /// 实时更新原始单据往来的结存金额、本单金额、本单欠款、累计欠款 以dataset的方式
    /// </summary>
    /// <param name="cslst">往来单位、起始单据及是否全部刷新</param>
    public static int RefreshBalances(ArrayList cslst)
    {
        // Start time for the duration shown in the message box at the end.
        DateTime orgdt = DateTime.Now;
        int rtn = 0;
        int orgcs = 0;
        // Collects every UPDATE for all partners so they run in one ExeSqlNonQuery call after the
        // loop.
        ArrayList conn = new ArrayList();

        for (int i = 0; i < cslst.Count; i++)
        {
            // cs[0] filters s03 and cs[1] is the starting st. A cs[2] of "T" takes all documents,
            // anything else only those from cs[1] onward.
            string[] cs = cslst[i].ToString().Split(SharedLibrary.AppConfig.ch);
            string last_st = "";
            decimal last_yf, ysje, sdje, qkje, kyqk;
            last_yf = ysje = sdje = qkje = kyqk = 0;
            DataTable orgTab;
            // With firstRow = 1, row 0 is only the base and is not rewritten. firstRow becomes 0
            // when an earlier document supplies the base.
            int firstRow = 1;
            if (cs[2] == "T")
            {
                orgTab = SharedLibrary.Sub.GetDt(string.Format("select st,d06,d07,d08,d09 from tb_05 where s03='{0}' and i02 in (-1,0) order by st", EscapeSqlLiteral(cs[0].ToString())));
            }
            else
            {
                orgTab = SharedLibrary.Sub.GetDt(string.Format("select st,d06,d07,d08,d09 from tb_05 where s03='{0}' and i02 in (-1,0) and st>='{1}' order by st", EscapeSqlLiteral(cs[0].ToString()), EscapeSqlLiteral(cs[1].ToString())));
                // This lookup passes the partner and start as query parameters instead of
                // formatting them into the text.
                DataTable prev = SharedLibrary.Sub.GetDt("select top 1 d09 from tb_05 where s03=@p0 and i02 in (-1,0) and st<@p1 order by st desc", cs[0], cs[1]);
                if (prev.Rows.Count > 0) { last_yf = Convert.ToDecimal(prev.Rows[0]["d09"].ToString()); firstRow = 0; }
            }
            if (orgTab.Rows.Count > 0)
            {
                //知道单位及起始单据之后，再计算销售单的金额
                //计算金额
                //当第一张单扣除之前的结存
                if (firstRow == 1) last_yf = Convert.ToDecimal(orgTab.Rows[0]["d09"].ToString());
                // Row 0 is rewritten only when an earlier document supplies the opening balance;
                // otherwise its d09 is the opening balance. Each later row gets
                // d06 = previous balance and d09 = d06 + d07 - d08. For example, 100 + 50 - 30 =
                // 120.
                for (int j = firstRow; j < orgTab.Rows.Count; j++)
                {
                    sdje = last_yf;//设定
                    ysje = Convert.ToDecimal(orgTab.Rows[j]["d07"].ToString());
                    qkje = Convert.ToDecimal(orgTab.Rows[j]["d08"].ToString());//设定
                    kyqk = sdje + ysje - qkje;//為已有欠款加上本單應該總額減本單欠款實收

                    last_yf = kyqk;
                    last_st = orgTab.Rows[j]["st"].ToString();
                    // d07 and d08 are written back unchanged, so only d06 and d09 actually change.
                    conn.Add(string.Format("update tb_05 set d06={0},d07={1},d08={2},d09={3} where st='{4}'",
                    sdje, ysje, qkje, kyqk, EscapeSqlLiteral(last_st)));
                    // Counts rewritten rows for the summary message.
                    orgcs++;
                }
            }
        }
        // Returns 1 only when the batch reports 1. The timing message is shown either way.
        if (SharedLibrary.Sub.ExeSqlNonQuery(conn) == 1)
            rtn = 1;
        DateTime newdt = DateTime.Now;
        TimeSpan span = newdt - orgdt;
        MessageBox.Show(string.Format("用dataset的方式刷新，所花的时间是：{0}毫秒,{1}秒,刷新数据：{2}行", span.TotalMilliseconds.ToString(), span.TotalSeconds.ToString(), orgcs.ToString()));
        return rtn;
    }

    /// <summary>
    /// 根据明细记录重新汇总各单据的数量和金额
    /// </summary>
    public static int RecalcDocumentTotals()
    {
        try
        {
            // Loads every document header and detail row except opening entries (s01 = '-1').
            // Detail rows are matched to their header by s01.
            DataSet ds0 = SharedLibrary.Sub.GetDs("select * from tb_05 where s01<>'-1' order by st", "tb_05");
            DataSet ds1 = SharedLibrary.Sub.GetDs("select * from tb_05b where s01<>'-1' order by st", "tb_05b");
            decimal shuliang, jine;
            shuliang = jine = 0;
            for (int i = 0; i < ds0.Tables["tb_05"].Rows.Count; i++)
            {
                shuliang = jine = 0;
                // DataTable.Select filters the already loaded detail rows in memory, without
                // another query.
                DataRow[] row = ds1.Tables["tb_05b"].Select(string.Format("s01='{0}'", EscapeSqlLiteral(ds0.Tables["tb_05"].Rows[i]["s01"].ToString())));
                // Headers with i09 = 0 total their details' d07/d09, and all others total d01/d03.
                if (System.Convert.ToInt32(ds0.Tables["tb_05"].Rows[i]["i09"].ToString()) == 0)
                {
                    for (int j = 0; j < row.Length; j++)
                    {
                        shuliang += System.Convert.ToDecimal(row[j]["d07"].ToString());
                        jine += System.Convert.ToDecimal(row[j]["d09"].ToString());
                    }
                }
                else
                {
                    for (int j = 0; j < row.Length; j++)
                    {
                        shuliang += System.Convert.ToDecimal(row[j]["d01"].ToString());
                        jine += System.Convert.ToDecimal(row[j]["d03"].ToString());
                    }
                }
                // d01 gets the quantity total. d03 and d07 both get the amount total multiplied by
                // the header's d04; for example, 200.00 with d04 = -1 gives -200.00.
                ds0.Tables["tb_05"].Rows[i]["d01"] = shuliang;
                ds0.Tables["tb_05"].Rows[i]["d03"] = jine * Convert.ToDecimal(ds0.Tables["tb_05"].Rows[i]["d04"].ToString());
                ds0.Tables["tb_05"].Rows[i]["d07"] = jine * Convert.ToDecimal(ds0.Tables["tb_05"].Rows[i]["d04"].ToString());
            }
            // Saves every header in one call. Its result is not checked, so 1 is returned unless
            // an exception occurs.
            UpdateByDataSet(ds0, "tb_05");
            GC.Collect();
            return 1;
        }
        catch (Exception E)
        {
            GC.Collect();
            MessageBox.Show(E.ToString());
            return 0;
        }
    }
    public static int RecalcRunningBalances(ArrayList cslst)
    {
        #region
        try
        {
            for (int i = 0; i < cslst.Count; i++)
            {
                Application.DoEvents();
                // By default row 0 is the base and is not recalculated.
                int firstcs = 1; //明细记录的起始记录行数
                string[] cs = cslst[i].ToString().Split(SharedLibrary.AppConfig.ch);
                // Loads the partner's documents with i02 of -1 or 0 in st order, for each list
                // entry split the same way as in RefreshBalances.
                DataSet ds = SharedLibrary.Sub.GetDs(string.Format("select * from tb_05 where s03='{0}' and i02 in (-1,0) order by st", EscapeSqlLiteral(cs[0].ToString())), "tb_05");
                decimal last_yf, ysje, sdje, qkje, kyqk;
                last_yf = ysje = sdje = qkje = kyqk = 0;
                // With fewer than two documents there is nothing to recalculate and nothing is
                // saved.
                if (ds.Tables["tb_05"].Rows.Count > 1)
                {
                    // For "F", firstcs starts past the last row, so nothing is recalculated unless
                    // the search below finds a start.
                    if (cs[2].ToString() == "F")
                    {
                        firstcs = ds.Tables["tb_05"].Rows.Count;
                        for (int k = 1; k < ds.Tables["tb_05"].Rows.Count; k++)
                        {
                            // Compares characters 1 to 12 of st as integers. A shorter st or
                            // non-digits there throw, and the exception is caught below. Because k
                            // starts at 1, row k-1 always exists.
                            if (Convert.ToInt64(ds.Tables["tb_05"].Rows[k]["st"].ToString().Substring(1, 12)) >= Convert.ToInt64(cs[1].ToString().Substring(1, 12)))
                            {
                                // The base balance is the d09 of the row just before the first row
                                // at or after the start. If no row qualifies, no row is
                                // recalculated.
                                firstcs = k;
                                last_yf = Convert.ToDecimal(ds.Tables["tb_05"].Rows[k - 1]["d09"].ToString());
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Any other flag recalculates from row 1 onward, using row 0's d09 as the
                        // base.
                        last_yf = Convert.ToDecimal(ds.Tables["tb_05"].Rows[0]["d09"].ToString());
                    }
                    for (int j = firstcs; j < ds.Tables["tb_05"].Rows.Count; j++)
                    {
                        sdje = last_yf;//设定
                        ysje = Convert.ToDecimal(ds.Tables["tb_05"].Rows[j]["d07"].ToString());
                        qkje = Convert.ToDecimal(ds.Tables["tb_05"].Rows[j]["d08"].ToString());//设定
                        kyqk = sdje + ysje - qkje;//為已有欠款加上本單應該總額減本單欠款實收
                        // Unlike RefreshBalances, d07 and d08 are only read and never rewritten.
                        last_yf = kyqk;

                        //把信息更新至界面
                        ds.Tables["tb_05"].Rows[j]["d06"] = sdje;
                        ds.Tables["tb_05"].Rows[j]["d09"] = kyqk;
                    }
                    // Saved once per partner, so earlier partners' changes remain if a later one
                    // fails.
                    UpdateByDataSet(ds, "tb_05");
                }
            }
            GC.Collect();
            return 1;
        }
        catch (Exception E)
        {
            MessageBox.Show(E.ToString());
            GC.Collect();
            return 0;
        }
        #endregion
    }

    public static int UpdateByDataSet(DataSet Ds, string tbName)
    {
        try
        {
            // CnDbType 0 selects OleDb, anything else SqlClient. Both use AppConfig.cnStr.
            if (SharedLibrary.AppConfig.CnDbType == 0)
            {
                using (OleDbConnection Conn = new OleDbConnection(SharedLibrary.AppConfig.cnStr))
                {
                    OleDbDataAdapter oleAdapter = new OleDbDataAdapter();
                    // The "where 1=0" query returns no rows but gives the command builder the
                    // table schema. From it the builder generates INSERT, UPDATE and DELETE
                    // commands, which need a primary key or unique column for updates and deletes.
                    // tbName is inserted into the SQL text as given.
                    OleDbCommand updateDelete = new OleDbCommand(string.Format("select * from {0} where 1=0", tbName), Conn);
                    oleAdapter.SelectCommand = updateDelete;
                    OleDbCommandBuilder oleCommandBuilder = new OleDbCommandBuilder(oleAdapter);
                    oleCommandBuilder.RefreshSchema();
                    // The adapter opens and closes the connection itself and applies each added,
                    // modified or deleted row of Ds.Tables[tbName]. Returns 1, or shows the
                    // exception and returns 0.
                    oleAdapter.Update(Ds, tbName);
                    return 1;
                }
            }
            else
            {
                using (SqlConnection sqlConn = new SqlConnection(SharedLibrary.AppConfig.cnStr))
                {
                    SqlDataAdapter sqlAdapter = new SqlDataAdapter();
                    SqlCommand updateDelete = new SqlCommand(string.Format("select * from {0} where 1=0", tbName), sqlConn);
                    sqlAdapter.SelectCommand = updateDelete;
                    SqlCommandBuilder sqlCommandBuilder = new SqlCommandBuilder(sqlAdapter);
                    sqlCommandBuilder.RefreshSchema();
                    sqlAdapter.Update(Ds, tbName);
                    return 1;
                }
            }
        }
        catch (Exception E)
        { MessageBox.Show(E.ToString()); return 0; }
    }

    #region 导出为excel文件

    public static void ExportGridToExcel(DataGridView dgv, string fileName, int ix, string str1, string str2)
    {
        // The file is plain tab-separated text with an .xls extension, not a real workbook, so
        // Excel opens it as text.
        SaveFileDialog saveFileDialog = new SaveFileDialog();
        saveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
        saveFileDialog.FilterIndex = 0;
        // Replaces path separators, colon, asterisk, angle brackets, pipe and apostrophe in the
        // suggested file name with underscores.
        fileName = fileName.Replace("/", "_");
        fileName = fileName.Replace("\\", "_");
        fileName = fileName.Replace(":", "_");
        fileName = fileName.Replace("*", "_");
        fileName = fileName.Replace("<", "_");
        fileName = fileName.Replace(">", "_");
        fileName = fileName.Replace("|", "_");
        fileName = fileName.Replace("'", "_");
        saveFileDialog.Title = "将数据保存为Excel文件";
        saveFileDialog.FileName = fileName;
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
            Stream myStream = saveFileDialog.OpenFile();
            // Encoding 0 is the system's default code page.
            StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
            string str = "";
            try
            {
                // str1 is written as a title line followed by a blank line. str2 comes after the
                // data as a footer.
                sw.WriteLine(str1);
                sw.WriteLine("");
                //写标题
                for (int i = 0; i < dgv.ColumnCount - ix; i++)
                {
                    // Skips the last ix columns, hidden columns, and columns whose name contains
                    // "_chk". Data rows below use the same filter so fields line up with headers.
                    if (dgv.Columns[i].Visible && dgv.Columns[i].Name.IndexOf("_chk") < 0)
                    {
                        if (i > 0)
                        {
                            str += "\t";
                        }
                        str += dgv.Columns[i].HeaderText;
                    }
                }
                sw.WriteLine(str);
                // The number of rows in t_05 decides how many grid rows may be exported on the
                // restricted path.
                int count = Convert.ToInt32(SharedLibrary.Sub.GetOneStr("select count(id) from t_05"));
                // IsTrial is compared with a value obtained by passing a constant string through
                // StringCipher.jie. When they differ, every grid row is exported.
                if (SharedLibrary.AppConfig.IsTrial != Convert.ToInt16(cnkis.StringCipher.jie("f6GWqlISErk=")))
                {
                    count = dgv.Rows.Count;
                }
                else
                {
                    //判断试用版本情况
                    if (count >= 0 && count < 10)
                    {
                        // The limit drops as t_05 grows: under 10 rows allows all grid rows, 10-19
                        // allows 188, 20-29 allows 88, 30-49 allows 8, and 50 or more allows 3.
                        count = dgv.Rows.Count;
                    }
                    else if (count >= 10 && count < 20)
                    {
                        count = 188;
                    }
                    else if (count >= 20 && count < 30)
                    {
                        count = 88;
                    }
                    else if (count >= 30 && count < 50)
                    {
                        count = 8;
                    }
                    else if (count >= 50)
                    {
                        count = 3;
                    }
                    // The limit is capped at the grid size. With 25 rows in t_05, a 500-row grid
                    // exports 88 rows, while a 40-row grid exports all 40.
                    if (dgv.Rows.Count < count)
                    {
                        count = dgv.Rows.Count;
                    }
                }
                //再写数据
                for (int j = 0; j < count; j++)
                {
                    // Each data row is one tab-separated line of trimmed cell text.
                    str = "";
                    for (int k = 0; k < dgv.Columns.Count - ix; k++)
                    {
                        if (dgv.Columns[k].Visible && dgv.Columns[k].Name.IndexOf("_chk") < 0)
                        {
                            if (k > 0)
                            {
                                str += "\t";
                            }
                            if (dgv.Rows[j].Cells[k].Value == null)
                            {
                                // A null cell adds nothing, so its field stays empty between the
                                // tabs.
                                str = (str == null ? "" : str);
                            }
                            else
                            {
                                str += string.Format("{0}", dgv.Rows[j].Cells[k].Value.ToString().Trim());
                            }
                        }
                    }
                    sw.WriteLine(str);
                }
                sw.WriteLine("");
                sw.WriteLine(str2);
                // Closed here so the file is complete before offering to open it. The second close
                // in finally has no further effect.
                sw.Close();
                myStream.Close();
                if (MessageBox.Show("数据已经成功保存为Excel文件,现在是否需要打开该文件?", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Opens the saved file with whatever program is associated with .xls.
                    System.Diagnostics.Process.Start(saveFileDialog.FileName);
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown and not rethrown. The finally block still closes the file.
                MessageBox.Show(ex.ToString()
                    );
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }
        }
    }
    #endregion
}
