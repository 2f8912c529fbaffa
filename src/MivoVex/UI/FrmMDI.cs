/*
 * Hosts the main MDI window of a stock-keeping desktop program and routes every menu item and
 * toolbar button to a child or dialog form. On load it registers for USB device-change messages,
 * reads number-format, print-logo and custom-field settings from table tb_07 into the static
 * AppConfig, then shows the login dialog and builds the window title and status bar from the
 * returned operator. Most handlers first ask DataGridHelper.qxpass whether the logged-in
 * operator's Bm holds a numbered permission column, and only then open a form. A device-change
 * handler and a ten-minute timer re-check the licence mode held in AppConfig.IsTrial and end the
 * process on a mismatch. Closing offers a backup, optionally copies the database file, and always
 * ends with Environment.Exit.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;
using System.Text.RegularExpressions;
using cnkis;
using SharedLibrary;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Management;

namespace MivoVex.UI
{
    public partial class FrmMDI : Form
    {
        /// <summary>
        /// Builds all designer controls; everything that needs the database or a login waits for
        /// FrmMDI_Load.
        /// </summary>
        public FrmMDI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads global display settings from tb_07 into AppConfig, and for each missing settings
        /// row queues an INSERT with the default so later starts find it. The row with i01=100
        /// drives XswSl, 101 drives XswDj, 102 drives XswJe, 301 drives the print logo, and the row
        /// with i99=2001 holds the custom field labels. All queued inserts run in one batch at the
        /// end, so an early exception leaves the table untouched.
        /// </summary>
        void getSysSet()
        {
            ArrayList newsql = new ArrayList();
            // The whole table is read once and then filtered in memory with DataTable.Select for
            // each key, instead of one query per setting.
            DataTable dt99 = SharedLibrary.Sub.GetDt("select * from tb_07");
            DataRow[] drs99;

            // Only the first matching row is used; further rows with the same i01 are ignored.
            drs99 = dt99.Select("i01=100");
            if (drs99.Length > 0)
            {
                string strxsw_sl = string.Empty;
                strxsw_sl = drs99[0]["i02"].ToString();
                // An empty or non-numeric i02 skips the whole block, so XswSl and its format
                // string keep whatever AppConfig held before, rather than falling back to 2.
                if (!string.IsNullOrEmpty(strxsw_sl))
                {
                    if (IsNumber(strxsw_sl))
                    {
                        // Convert.ToInt16 runs only after IsNumber accepts the text, which rules
                        // out letters but still admits values such as "2.5".
                        Int16 xsw_sl = Convert.ToInt16(strxsw_sl);
                        AppConfig.XswSl = xsw_sl;
                        // Maps a place count to a composite format string with that many fixed
                        // zeros after the point; for example 3 gives "{0:#0.000}", so
                        // string.Format of 1.5 prints "1.500" and of 0.25 prints "0.250". Counts
                        // outside 0 to 7 fall back to two places.
                        switch (xsw_sl)
                        {
                			case 0 :
                				AppConfig.XswFmtStr_Sl = "{0:#0}";
                				break;
                			case 1 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.0}";
                				break;
                			case 2 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.00}";
                				break;
                			case 3 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.000}";
                				break;
                			case 4 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.0000}";
                				break;
                			case 5 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.00000}";
                				break;
                			case 6 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.000000}";
                				break;
                			case 7 :
                				AppConfig.XswFmtStr_Sl = "{0:#0.0000000}";
                				break;
                			default:
                				AppConfig.XswFmtStr_Sl = "{0:#0.00}";
                				break;
                		}
                        
                    }
                }
            }
            else
            {
                // First run without this row: the default 2 is used in memory now and written so
                // the next start reads the same value.
                newsql.Add("insert into tb_07 (i01,i02) values (100,2)");
                AppConfig.XswSl = 2;
                AppConfig.XswFmtStr_Sl = "{0:#0.00}";
            }
            drs99 = null;
            drs99 = dt99.Select("i01=101");
            if (drs99.Length > 0)
            {
                string strxsw_dj = string.Empty;
                strxsw_dj = drs99[0]["i02"].ToString();
                if (!string.IsNullOrEmpty(strxsw_dj))
                {
                    if (IsNumber(strxsw_dj))
                    {
                        Int16 xsw_dj = Convert.ToInt16(strxsw_dj);
                        AppConfig.XswDj = xsw_dj;
                        // Same mapping as for XswSl; for example 0 gives "{0:#0}", so 12.6 prints
                        // as "13" because the format rounds to the nearest whole number.
                        switch (xsw_dj)
                        {
                			case 0 :
                				AppConfig.XswFmtStr_Dj = "{0:#0}";
                				break;
                			case 1 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.0}";
                				break;
                			case 2 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.00}";
                				break;
                			case 3 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.000}";
                				break;
                			case 4 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.0000}";
                				break;
                			case 5 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.00000}";
                				break;
                			case 6 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.000000}";
                				break;
                			case 7 :
                				AppConfig.XswFmtStr_Dj = "{0:#0.0000000}";
                				break;
                			default:
                				AppConfig.XswFmtStr_Dj = "{0:#0.00}";
                				break;
                		}
                    }
                }
            }
            else
            {
                // Missing row for XswDj: default of two places, kept in memory and queued for
                // insert.
                newsql.Add("insert into tb_07 (i01,i02) values (101,2)");
                AppConfig.XswDj = 2;
                AppConfig.XswFmtStr_Dj = "{0:#0.00}";
            }
            drs99 = null;
            drs99 = dt99.Select("i01=102");
            if (drs99.Length > 0)
            {
                string strxsw_je = string.Empty;
                strxsw_je = drs99[0]["i02"].ToString();
                if (!string.IsNullOrEmpty(strxsw_je))
                {
                    if (IsNumber(strxsw_je))
                    {
                        Int16 xsw_je = Convert.ToInt16(strxsw_je);
                        AppConfig.XswJe = xsw_je;
                        // Preset to two places before the switch; every case overwrites it, so the
                        // default branch gives the same result.
                        AppConfig.XswFmtStr_Je = "{0:#0.00}";
                        // Same place-count mapping as the other two settings, here for XswJe; for
                        // example 4 turns 7.5 into "7.5000".
                        switch (xsw_je)
                        {
                			case 0 :
                				AppConfig.XswFmtStr_Je = "{0:#0}";
                				break;
                			case 1 :
                				AppConfig.XswFmtStr_Je = "{0:#0.0}";
                				break;
                			case 2 :
                				AppConfig.XswFmtStr_Je = "{0:#0.00}";
                				break;
                			case 3 :
                				AppConfig.XswFmtStr_Je = "{0:#0.000}";
                				break;
                			case 4 :
                				AppConfig.XswFmtStr_Je = "{0:#0.0000}";
                				break;
                			case 5 :
                				AppConfig.XswFmtStr_Je = "{0:#0.00000}";
                				break;
                			case 6 :
                				AppConfig.XswFmtStr_Je = "{0:#0.000000}";
                				break;
                			case 7 :
                				AppConfig.XswFmtStr_Je = "{0:#0.0000000}";
                				break;
                			default:
                				AppConfig.XswFmtStr_Je = "{0:#0.00}";
                				break;
                		}
                        
                    }
                }
            }
            else
            {
                // Missing row for XswJe: the default of two places is written back like the other
                // two.
                newsql.Add("insert into tb_07 (i01,i02) values (102,2)");
                AppConfig.XswJe = 2;
                AppConfig.XswFmtStr_Je = "{0:#0.00}";
            }
            drs99 = null;
            // Row 301 holds the print-logo switch in i02, the logo file name in s01 and the
            // NowgSlDaYujhSl flag in i03.
            drs99 = dt99.Select("i01 = 301");
            if (drs99.Length > 0)
            {
                string slogo = drs99[0]["i02"].ToString();
                // Logo printing is on only when i02 is exactly 1; an empty i02 turns it off
                // without reading s01.
                if (!string.IsNullOrEmpty(slogo) && Convert.ToInt16(slogo) == 1)
                {
                    AppConfig.PrintLogo = 1;
                    slogo = drs99[0]["s01"].ToString();
                    if (!string.IsNullOrEmpty(slogo))
                    {
                        AppConfig.PrintLogoFilename = slogo;
                    }
                    else
                    {
                        // A blank s01 falls back to "plogo.jpg" so an enabled logo always has a
                        // file name.
                        AppConfig.PrintLogoFilename = "plogo.jpg";                            
                    }
                }
                else
                {
                    AppConfig.PrintLogo = 0;
                }

                // Only the value 1 in i03 sets NowgSlDaYujhSl; any other number clears it.
                if (Convert.ToInt16(drs99[0]["i03"].ToString()) == 1)
                {
                    AppConfig.NowgSlDaYujhSl = true;
                }
                else
                {
                    AppConfig.NowgSlDaYujhSl = false;
                }
            }
            else
            {
                // The default row enables the logo with "plogo.jpg" and clears the i03 flag,
                // matching the values set in memory just below.
                newsql.Add("insert into tb_07 (i01,i02,i03,s01) values(301,1,0,'plogo.jpg')");
                AppConfig.PrintLogo = 1;
                AppConfig.NowgSlDaYujhSl = false;
                AppConfig.PrintLogoFilename = "plogo.jpg";
            }
           //自定义属性
            drs99 = null;
            // The custom-field row is keyed by i99, not i01, unlike the settings above.
            drs99 = dt99.Select("i99=2001");

            // Every label and show flag is reset to its default first, so a blank entry in the
            // stored text leaves the default in place instead of an empty label.
            AppConfig.hpzdy.wz1 = "文字自一";
            AppConfig.hpzdy.wz1show = 1;
            AppConfig.hpzdy.wz2 = "文字自二";
            AppConfig.hpzdy.wz2show = 1;
            AppConfig.hpzdy.wz3 = "文字自三";
            AppConfig.hpzdy.wz3show = 1;
            AppConfig.hpzdy.sz1 = "数字自一";
            AppConfig.hpzdy.sz1show = 1;
            AppConfig.hpzdy.sz2 = "数字自二";
            AppConfig.hpzdy.sz2show = 1;
            AppConfig.hpzdy.sz3 = "数字自三";
            AppConfig.hpzdy.sz3show = 1;


            // Defaults for the main-record fields of rkdzdy; the matching detail defaults follow.
            AppConfig.rkdzdy_main.wz1 = "文字自一";
            AppConfig.rkdzdy_main.wz1show = 1;
            AppConfig.rkdzdy_main.wz2 = "文字自二";
            AppConfig.rkdzdy_main.wz2show = 1;
            AppConfig.rkdzdy_main.wz3 = "文字自三";
            AppConfig.rkdzdy_main.wz3show = 1;
            AppConfig.rkdzdy_main.sz1 = "数字自一";
            AppConfig.rkdzdy_main.sz1show = 1;
            AppConfig.rkdzdy_main.sz2 = "数字自二";
            AppConfig.rkdzdy_main.sz2show = 1;
            AppConfig.rkdzdy_main.sz3 = "数字自三";
            AppConfig.rkdzdy_main.sz3show = 1;

            // Detail-line defaults for rkdzdy, filled from entries 12 to 23 of s02 further down.
            AppConfig.rkdzdy_detail.wz1 = "文字自一";
            AppConfig.rkdzdy_detail.wz1show = 1;
            AppConfig.rkdzdy_detail.wz2 = "文字自二";
            AppConfig.rkdzdy_detail.wz2show = 1;
            AppConfig.rkdzdy_detail.wz3 = "文字自三";
            AppConfig.rkdzdy_detail.wz3show = 1;
            AppConfig.rkdzdy_detail.sz1 = "数字自一";
            AppConfig.rkdzdy_detail.sz1show = 1;
            AppConfig.rkdzdy_detail.sz2 = "数字自二";
            AppConfig.rkdzdy_detail.sz2show = 1;
            AppConfig.rkdzdy_detail.sz3 = "数字自三";
            AppConfig.rkdzdy_detail.sz3show = 1;

            // Main-record defaults for ckdzdy, filled from entries 0 to 11 of s03.
            AppConfig.ckdzdy_main.wz1 = "文字自一";
            AppConfig.ckdzdy_main.wz1show = 1;
            AppConfig.ckdzdy_main.wz2 = "文字自二";
            AppConfig.ckdzdy_main.wz2show = 1;
            AppConfig.ckdzdy_main.wz3 = "文字自三";
            AppConfig.ckdzdy_main.wz3show = 1;
            AppConfig.ckdzdy_main.sz1 = "数字自一";
            AppConfig.ckdzdy_main.sz1show = 1;
            AppConfig.ckdzdy_main.sz2 = "数字自二";
            AppConfig.ckdzdy_main.sz2show = 1;
            AppConfig.ckdzdy_main.sz3 = "数字自三";
            AppConfig.ckdzdy_main.sz3show = 1;

            // Detail-line defaults for ckdzdy, filled from entries 12 to 23 of s03.
            AppConfig.ckdzdy_detail.wz1 = "文字自一";
            AppConfig.ckdzdy_detail.wz1show = 1;
            AppConfig.ckdzdy_detail.wz2 = "文字自二";
            AppConfig.ckdzdy_detail.wz2show = 1;
            AppConfig.ckdzdy_detail.wz3 = "文字自三";
            AppConfig.ckdzdy_detail.wz3show = 1;
            AppConfig.ckdzdy_detail.sz1 = "数字自一";
            AppConfig.ckdzdy_detail.sz1show = 1;
            AppConfig.ckdzdy_detail.sz2 = "数字自二";
            AppConfig.ckdzdy_detail.sz2show = 1;
            AppConfig.ckdzdy_detail.sz3 = "数字自三";
            AppConfig.ckdzdy_detail.sz3show = 1;

            string z1 = "";
            string z2 = "";
            string z3 = "";

            if (drs99.Length > 0)
            {

                // s01, s02 and s03 each hold a flat list of alternating label and show-flag
                // entries.
                z1 = drs99[0]["s01"].ToString();
                z2 = drs99[0]["s02"].ToString();
                z3 = drs99[0]["s03"].ToString();

                // s01 is read as twelve entries in pairs: even positions are labels (wz1, wz2,
                // wz3, sz1, sz2, sz3) and odd positions are their show flags parsed as integers.
                // For example, an entry list of "Size", "0", "", "1" and so on sets wz1 to "Size",
                // hides it, and keeps the default label for wz2.
                string[] z1s = z1.Trim().Split(AppConfig.ch);
                if (z1s.Length > 0)
                {
                    
                    // Each entry is trimmed before the empty check, so an entry of spaces counts
                    // as blank and keeps the default.
                    if (!string.IsNullOrEmpty(z1s[0].ToString().Trim()))
                    {
                        AppConfig.hpzdy.wz1 = z1s[0].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z1s[1].ToString().Trim()))
                    {
                        // Show flags go through Convert.ToInt32, so a non-blank entry has to be an
                        // integer; the code tests it only against 1 or 0 elsewhere.
                        AppConfig.hpzdy.wz1show = Convert.ToInt32(z1s[1].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z1s[2].ToString().Trim()))
                    {
                        AppConfig.hpzdy.wz2 = z1s[2].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z1s[3].ToString().Trim()))
                    {
                        AppConfig.hpzdy.wz2show = Convert.ToInt32(z1s[3].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z1s[4].ToString().Trim()))
                    {
                        AppConfig.hpzdy.wz3 = z1s[4].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z1s[5].ToString().Trim()))
                    {
                        AppConfig.hpzdy.wz3show = Convert.ToInt32(z1s[5].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z1s[6].ToString().Trim()))
                    {
                        AppConfig.hpzdy.sz1 = z1s[6].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z1s[7].ToString().Trim()))
                    {
                        AppConfig.hpzdy.sz1show = Convert.ToInt32(z1s[7].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z1s[8].ToString().Trim()))
                    {
                        AppConfig.hpzdy.sz2 = z1s[8].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z1s[9].ToString().Trim()))
                    {
                        AppConfig.hpzdy.sz2show = Convert.ToInt32(z1s[9].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z1s[10].ToString().Trim()))
                    {
                        AppConfig.hpzdy.sz3 = z1s[10].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z1s[11].ToString().Trim()))
                    {
                        AppConfig.hpzdy.sz3show = Convert.ToInt32(z1s[11].ToString().Trim());
                    }

                }

                // s02 has twenty-four entries: positions 0 to 11 fill rkdzdy_main and 12 to 23
                // fill rkdzdy_detail, each in the same label/flag order as s01.
                string[] z2s = z2.Trim().Split(AppConfig.ch);
                if (z2s.Length > 0)
                {

                    if (!string.IsNullOrEmpty(z2s[0].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.wz1 = z2s[0].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[1].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.wz1show = Convert.ToInt32(z2s[1].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[2].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.wz2 = z2s[2].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[3].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.wz2show = Convert.ToInt32(z2s[3].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[4].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.wz3 = z2s[4].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[5].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.wz3show = Convert.ToInt32(z2s[5].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[6].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.sz1 = z2s[6].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[7].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.sz1show = Convert.ToInt32(z2s[7].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[8].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.sz2 = z2s[8].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[9].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.sz2show = Convert.ToInt32(z2s[9].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[10].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.sz3 = z2s[10].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[11].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_main.sz3show = Convert.ToInt32(z2s[11].ToString().Trim());
                    }
                    // From here the same pattern fills the detail-line set of rkdzdy from the
                    // second half of s02.
                    if (!string.IsNullOrEmpty(z2s[12].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.wz1 = z2s[12].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[13].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.wz1show = Convert.ToInt32(z2s[13].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[14].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.wz2 = z2s[14].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[15].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.wz2show = Convert.ToInt32(z2s[15].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[16].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.wz3 = z2s[16].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[17].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.wz3show = Convert.ToInt32(z2s[17].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[18].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.sz1 = z2s[18].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[19].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.sz1show = Convert.ToInt32(z2s[19].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[20].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.sz2 = z2s[20].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[21].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.sz2show = Convert.ToInt32(z2s[21].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z2s[22].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.sz3 = z2s[22].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z2s[23].ToString().Trim()))
                    {
                        AppConfig.rkdzdy_detail.sz3show = Convert.ToInt32(z2s[23].ToString().Trim());
                    }

                }


                // s03 follows the s02 layout: positions 0 to 11 fill ckdzdy_main and 12 to 23 fill
                // ckdzdy_detail.
                string[] z3s = z3.Trim().Split(AppConfig.ch);
                if (z3s.Length > 0)
                {

                    if (!string.IsNullOrEmpty(z3s[0].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.wz1 = z3s[0].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[1].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.wz1show = Convert.ToInt32(z3s[1].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[2].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.wz2 = z3s[2].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[3].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.wz2show = Convert.ToInt32(z3s[3].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[4].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.wz3 = z3s[4].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[5].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.wz3show = Convert.ToInt32(z3s[5].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[6].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.sz1 = z3s[6].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[7].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.sz1show = Convert.ToInt32(z3s[7].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[8].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.sz2 = z3s[8].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[9].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.sz2show = Convert.ToInt32(z3s[9].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[10].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.sz3 = z3s[10].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[11].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_main.sz3show = Convert.ToInt32(z3s[11].ToString().Trim());
                    }
                    // Second half of s03, for the detail-line set of ckdzdy.
                    if (!string.IsNullOrEmpty(z3s[12].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.wz1 = z3s[12].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[13].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.wz1show = Convert.ToInt32(z3s[13].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[14].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.wz2 = z3s[14].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[15].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.wz2show = Convert.ToInt32(z3s[15].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[16].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.wz3 = z3s[16].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[17].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.wz3show = Convert.ToInt32(z3s[17].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[18].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.sz1 = z3s[18].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[19].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.sz1show = Convert.ToInt32(z3s[19].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[20].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.sz2 = z3s[20].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[21].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.sz2show = Convert.ToInt32(z3s[21].ToString().Trim());
                    }
                    if (!string.IsNullOrEmpty(z3s[22].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.sz3 = z3s[22].ToString().Trim();
                    }
                    if (!string.IsNullOrEmpty(z3s[23].ToString().Trim()))
                    {
                        AppConfig.ckdzdy_detail.sz3show = Convert.ToInt32(z3s[23].ToString().Trim());
                    }

                }
            }
            else
            {
                // Default texts use "|" between entries and match the in-memory defaults set
                // above: six label/flag pairs for s01 and twelve for s02 and s03.
                z1 = "文字自一|1|文字自二|1|文字自三|1|数字自一|1|数字自二|1|数字自三|1";
                z2 = "文字自一|1|文字自二|1|文字自三|1|数字自一|1|数字自二|1|数字自三|1|文字自一|1|文字自二|1|文字自三|1|数字自一|1|数字自二|1|数字自三|1";
                z3 = "文字自一|1|文字自二|1|文字自三|1|数字自一|1|数字自二|1|数字自三|1|文字自一|1|文字自二|1|文字自三|1|数字自一|1|数字自二|1|数字自三|1";
                // The defaults are built into the SQL with string.Format; they are fixed literals
                // here, so no quoting is needed.
                newsql.Add(string.Format("insert into tb_07 (i99,s01,s02,s03) values(2001,'{0}','{1}','{2}')",z1,z2,z3));
            }

            // Runs every queued default insert in one call; when all rows already exist, the list
            // is empty.
            SharedLibrary.Sub.ExeSqlNonQuery(newsql);
        }

        //插拔检测

        private void RegisterDeviceNotification()
        {
            // Builds a filter that asks Windows to send WM_DEVICECHANGE to this window for devices
            // in the USB device-interface class, which OnDeviceChange uses to notice a removed
            // key.
            Win32.DEV_BROADCAST_DEVICEINTERFACE dbi = new Win32.DEV_BROADCAST_DEVICEINTERFACE();
            // dbcc_size has to hold the marshalled size of the structure, since the receiving API
            // reads the length from the buffer itself.
            int size = Marshal.SizeOf(dbi);
            dbi.dbcc_size = size;
            dbi.dbcc_devicetype = Win32.DBT_DEVTYP_DEVICEINTERFACE;
            dbi.dbcc_reserved = 0;
            dbi.dbcc_classguid = Win32.GUID_DEVINTERFACE_USB_DEVICE;
            dbi.dbcc_name = 0;

            // The managed structure is copied into unmanaged memory because
            // RegisterDeviceNotification takes a raw pointer.
            IntPtr buffer = Marshal.AllocHGlobal(size);
            Marshal.StructureToPtr(dbi, buffer, true);
            // Using this.Handle creates the window handle if it does not exist yet; the call is
            // made from Load, where the handle already exists.
            IntPtr handle = Win32.RegisterDeviceNotification(this.Handle, buffer, Win32.DEVICE_NOTIFY_WINDOW_HANDLE);
            if (handle == IntPtr.Zero)
            {
                // A zero return means registration failed; the numeric Win32 error code is shown
                // as-is and the form keeps loading.
                MessageBox.Show(Win32.GetLastError().ToString());
            }
        }
        /// <summary>
        /// Intercepts window messages so device arrival and removal events reach OnDeviceChange
        /// before the normal Form handling runs.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int nMsg = m.Msg;
            //process device change event
            if (nMsg == Win32.WM_DEVICECHANGE)
            {
                OnDeviceChange(ref m);
            }
            // The base call is always made, so the device message still gets default processing
            // after the check.
            base.WndProc(ref m);
        }
        /// <summary>
        /// Reacts only to device-removal-complete events, and only when AppConfig.IsTrial equals
        /// the decoded constant for the hardware-key mode. It then probes for the key and, if the
        /// probe result differs from the expected code, records the loss in AppConfig.nodog, tells
        /// the user, closes the database and ends the process.
        /// </summary>
        private void OnDeviceChange(ref Message msg)
        {
            sndntdkj.SoftKeyPWD skp;
            String mystr = string.Empty;
            // WParam carries the DBT_* event code for WM_DEVICECHANGE.
            int DbtSign = (int)msg.WParam;
            
            if (DbtSign == Win32.DBT_DEVICEREMOVECOMPLETE && AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
            {
                skp = new sndntdkj.SoftKeyPWD();
                // Any USB removal triggers a fresh FindPort probe, because the event alone does
                // not say which device left.
                if (skp.FindPort(0, ref mystr) != Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
                {
                    // nodog is set before the message box so menu_ItemClicked can also exit if the
                    // dialog is still open or the exit does not complete.
                    AppConfig.nodog = Convert.ToInt16(StringCipher.jie("f6GWqlISErk="));
                    MessageBox.Show("此为正式版软件，加密狗被拔出，软件将自动关闭！", "小贴士",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The database is closed before Environment.Exit so the connection is
                    // released.
                    SharedLibrary.Sub.CloseDb();
                    GC.Collect();
                    System.Environment.Exit(0);
                }
            }
        }

        /// <summary>
        /// Handler for the login dialog's Evnt_ReturnUserName event, called both at start-up and
        /// after the lock-screen login. It writes the operator into status label 4, builds the
        /// window title from the licence mode and database type, shows the backup menu only for a
        /// local database, and reads the current database number from tb_07.
        /// </summary>
        private void returnUserInfo(AppConfig.Czy User, string softtitle)
        {
            // The status text is a decoded prefix followed by "Bm.Name", for example "A01.Li" for
            // Bm "A01" and Name "Li".
            mdiztl_lbl4.Text = string.Format(
                                                "{0}{1}",
                                                StringCipher.jie("ve/yT/yqm2BP5bZOTY5Nfw=="),
                                                string.Format(
                                                                "{0}.{1}",
                                                                User.Bm,
                                                                User.Name
                                                            )
                                            );
            Version myversion = new Version(Application.ProductVersion);
            int jzlb = 10;
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
            {
                // CnDbType 0 is the local database: its titles end in "A", while other types show
                // the remote-network label or "S".
                if (AppConfig.CnDbType == 0)
                {
                    this.Text = string.Format(
                                                "{0}免费{1} 版本号：{2}.{3}.{4}.{5}A",
                                                AppConfig.softSb,
                                                AppConfig.SoftTitle,
                                                jzlb.ToString(),
                                                myversion.Minor.ToString(),
                                                myversion.Build.ToString(),
                                                myversion.Revision.ToString()
                                            );
                }
                else
                {
                    this.Text = string.Format(
                                                "{0}免费{1} 版本号：{2}.{3}.{4}.{5}(远程网络版)",
                                                AppConfig.softSb,
                                                AppConfig.SoftTitle,
                                                jzlb.ToString(),
                                                myversion.Minor.ToString(),
                                                myversion.Build.ToString(),
                                                myversion.Revision.ToString()
                                            );
                }
            }
            else if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
            {
                if (AppConfig.CnDbType == 0)
                {
                    // In the hardware-key mode the title adds three decoded pieces, the middle one
                    // decoded from the softtitle argument passed by the login form.
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}A {6}{7}{8}",
                                                    AppConfig.softSb, //0
                                                    AppConfig.SoftTitle,//1
                                                    jzlb.ToString(),//2
                                                    myversion.Minor.ToString(),//3
                                                    myversion.Build.ToString(),//4
                                                    myversion.Revision.ToString(),//5
                                                    StringCipher.jie("Z+TI4WWRQcOr/eg3jupKa90EcBdyGRo4"),//6
                                                    StringCipher.jie(softtitle),//7
                                                    StringCipher.jie("")//8
                                                    );
                }
                else
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}(远程网络版) {6}{7}{8}",
                                                    AppConfig.softSb, //0
                                                    AppConfig.SoftTitle,//1
                                                    jzlb.ToString(),//2
                                                    myversion.Minor.ToString(),//3
                                                    myversion.Build.ToString(),//4
                                                    myversion.Revision.ToString(),//5
                                                    StringCipher.jie("Z+TI4WWRQcOr/eg3jupKa90EcBdyGRo4"),//6
                                                    StringCipher.jie(softtitle),//7
                                                    StringCipher.jie("")//8
                                                    );
                }
            }
            else if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("")))
            {
                if (AppConfig.CnDbType == 0)
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}A 【注册码正式版】",
                                                    AppConfig.softSb,//0
                                                    AppConfig.SoftTitle,//1
                                                    jzlb.ToString(),//2
                                                    myversion.Minor.ToString(),//3
                                                    myversion.Build.ToString(),//4
                                                    myversion.Revision.ToString()//5
                                                    );
                }
                else
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}S 【注册码正式版】",
                                                    AppConfig.softSb,//0
                                                    AppConfig.SoftTitle,//1
                                                    jzlb.ToString(),//2
                                                    myversion.Minor.ToString(),//3
                                                    myversion.Build.ToString(),//4
                                                    myversion.Revision.ToString()//5
                                                    );
                }
            }
            else if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("")))
            {
                if (AppConfig.CnDbType == 0)
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}A-ND",
                                                    AppConfig.softSb,//0
                                                    AppConfig.SoftTitle,//1
                                                    jzlb.ToString(),//2
                                                    myversion.Minor.ToString(),//3
                                                    myversion.Build.ToString(),//4
                                                    myversion.Revision.ToString()//5
                                                    );
                }
                else
                {
                    this.Text = string.Format("{0}{1} 版本号：{2}.{3}.{4}.{5}S-ND",
                                                    AppConfig.softSb,//0
                                                    AppConfig.SoftTitle,//1
                                                    jzlb.ToString(),//2
                                                    myversion.Minor.ToString(),//3
                                                    myversion.Build.ToString(),//4
                                                    myversion.Revision.ToString()//5
                                                    );
                }
            }
            // Backup and restore work on a local database file, so the menu item is hidden for any
            // other database type.
            if (AppConfig.CnDbType == 0)
            {
                tsbBfHf.Visible = true;
            }
            else
            {
                tsbBfHf.Visible = false;
            }
            // i02 of the row with i01=99 becomes AppConfig.CurDB and is shown later in status
            // label 5; Convert.ToInt32 needs the row to hold an integer.
            AppConfig.CurDB = Convert.ToInt32(SharedLibrary.Sub.GetOneStr("select i02 from tb_07 where i01=99"));
        }

        /// <summary>
        /// 判断字符串是否是数字(整数,小数,负小数)
        /// </summary>
        /// <param name="strNumber">数字字符串</param>
        /// <returns>是否是数字标记</returns>
        public static bool IsNumber(string strNumber)
        {
            // Thousands separators are stripped first, so "1,234.5" is tested as "1234.5" and
            // accepted.
            strNumber = strNumber.Replace(",", "");
            // Rejects any string that holds a character other than a digit, a point or a minus;
            // for example "12a" fails here.
            Regex notNumberRegex = new Regex("[^0-9.-]"); //将不是数字0-9和小数点.和负数-的都除去
            // Rejects two points with only digits between them, so "1.2.3" fails.
            Regex twoDot = new Regex(@"[0-9]*[.][0-9]*[.][0-9]*");  //验证有效数的正则表达式 
            // Rejects two minus signs with only digits between them, so "--5" and "1-2-3" fail.
            Regex twoMinus = new Regex(@"[0-9]*[-][0-9]*[-][0-9]*"); //验证有效数的正则表达式 
            // Optional leading minus or point, more digits, optional points, and at least one
            // final digit: "-.5", "12.50" and ".5" pass, while "5." and "-" fail because the last
            // character has to be a digit.
            string faPattern = @"^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            // Plain integers with an optional leading minus, such as "-42" or "7".
            string zhengPattern = @"^([-]|[0-9])[0-9]*$";
            // A string is accepted when either pattern matches. An empty string fails because both
            // patterns need at least one character, and "1-5" fails because neither pattern allows
            // a minus after a digit.
            Regex zhengRegex = new Regex("(" + faPattern + ")|(" + zhengPattern + ")");
            return (!notNumberRegex.IsMatch(strNumber)) && //检验是否含有数字以外的字符
                (!twoDot.IsMatch(strNumber)) && //-0.3-6.5这样的不是有效数为true
                (!twoMinus.IsMatch(strNumber)) && //1-5这样的不是有效数为true
                zhengRegex.IsMatch(strNumber); //是否是数字
        }

        /// <summary>
        /// Start-up sequence: register for device messages, set contact defaults and the purchase
        /// button by licence mode, load settings, show the modal login, then set the MDI
        /// background, fill the status bar and start the licence timer. The login comes after
        /// getSysSet so forms opened later find the format strings already set, and the status
        /// labels come after login because they read PubCzy and CurDB.
        /// </summary>
        private void FrmMDI_Load(object sender, EventArgs e)
        {
            RegisterDeviceNotification();

            ArrayList newsql = new ArrayList();
            // Mode chosen by comparing IsTrial with a decoded constant; this branch fills the
            // softuser contact fields from decoded values.
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
            {
                AppConfig.softuser.dz = "";
                AppConfig.softuser.dh = StringCipher.jie("");
                AppConfig.softuser.lxr = StringCipher.jie("");
                AppConfig.softuser.bq = StringCipher.jie("");
                AppConfig.softuser.other = "";

                // When the row count of t_05 goes above a decoded threshold, the purchase button
                // and its separator become visible.
                if (Convert.ToInt32(SharedLibrary.Sub.GetOneStr("select count(id) from t_05")) > Convert.ToInt32(StringCipher.jie("2JMUwk1XwTQ=")))
                {
                    tsbBuy.Visible = true;
                    tsbBuysx.Visible = true;                    
                }
            }
            else
            {
                // Every other mode clears all softuser contact fields.
                AppConfig.softuser.dz = "";
                AppConfig.softuser.dh = "";
                AppConfig.softuser.lxr = "";
                AppConfig.softuser.bq = "";
                AppConfig.softuser.other = "";
            }



            getSysSet();

            
            FrmLogin flg = new FrmLogin();
            // The handler has to be attached before ShowDialog, because the dialog raises the
            // event while it is still open.
            flg.Evnt_ReturnUserName += new delegate_return_czy(returnUserInfo);
            // ShowDialog blocks until the login dialog closes, so the status-bar code below runs
            // after the operator is known.
            flg.ShowDialog();

            //设置背景图
            MdiClient mdic = new MdiClient();
            // With IsMdiContainer set, the form holds an MdiClient control that hosts the child
            // windows; the loop finds it by type name so the background image can be set on it.
            for (int i = 0, j = Controls.Count; i < j; i++)
            {
                if (Controls[i].GetType().ToString() == "System.Windows.Forms.MdiClient")
                {
                    mdic = (MdiClient)Controls[i];
                    break;
                }
            }
            if (mdic != null)
            {
                string backgroundimg = string.Format("{0}{1}", AppConfig.AppPath, "sysbk.jpg");
                // When sysbk.jpg is missing but sp.dat exists, sp.dat is copied to sysbk.jpg
                // first.
                if (!System.IO.File.Exists(string.Format("{0}{1}", AppConfig.AppPath, "sysbk.jpg"))
                    && System.IO.File.Exists(string.Format("{0}{1}", AppConfig.AppPath, "sp.dat")))
                {
                    System.IO.File.Copy(string.Format("{0}{1}", AppConfig.AppPath, "sp.dat"),
                                        string.Format("{0}{1}", AppConfig.AppPath, "sysbk.jpg"));
                }

                if (System.IO.File.Exists(string.Format("{0}{1}", AppConfig.AppPath, "sysbk.jpg"))
                    && System.IO.File.Exists(string.Format("{0}{1}", AppConfig.AppPath, "sp.dat")))
                {
                    FileInfo fileInfo = new FileInfo(string.Format("{0}{1}", AppConfig.AppPath, "sp.dat"));
                    FileInfo fileInfo2 = new FileInfo(string.Format("{0}{1}", AppConfig.AppPath, "sysbk.jpg"));
                    // The background is shown when IsTrial is 0, or in any other mode only when
                    // sysbk.jpg still has the same byte length as sp.dat; a replaced picture of
                    // another size is ignored in those modes.
                    if (AppConfig.IsTrial == 0 || fileInfo.Length == fileInfo2.Length)
                    {
                        // Image.FromFile keeps the file open while the image is in use.
                        mdic.BackgroundImage = Image.FromFile(backgroundimg);
                    }
                }
            }
            //status Bar
            tsbtelephone.Text = string.Format("&4.客服热线：{0} 咨询", AppConfig.MyTel);
            mdiztl_lbl1.Text = StringCipher.jie("");
            // Status label 2 shows the site address from AppConfig.MySiteUrl; its click handler
            // opens AppConfig.MyUrl.
            mdiztl_lbl2.Text = string.Format("{0}{1}(点击打开)", "官方网站：", AppConfig.MySiteUrl);
            mdiztl_lbl3.Text = string.Format("{0}{1}{2}", StringCipher.jie(""), AppConfig.zbMc, StringCipher.jie(""));
            // Same operator prefix as in returnUserInfo, but with the name only; a later
            // lock-screen login rewrites it as "Bm.Name".
            mdiztl_lbl4.Text = string.Format("{0}{1}", StringCipher.jie("ve/yT/yqm2BP5bZOTY5Nfw=="), AppConfig.PubCzy.Name);
            // Status label 5 shows the row counts of t_01 and t_05 and the database number; for
            // example "H：120 D：45 DB：1".
            mdiztl_lbl5.Text = string.Format("H：{0} D：{1} DB：{2}",
                                            SharedLibrary.Sub.GetOneStr("select count(id) from t_01"),
                                            SharedLibrary.Sub.GetOneStr("select count(id) from t_05"),
                                            AppConfig.CurDB.ToString()
                                            );

            // Starts the licence and presence checks in timer1_Tick; its 590000 ms interval fires
            // about every nine minutes fifty seconds.
            timer1.Enabled = true;
        }

        /// <summary>
        /// Opens at most one child form per type: an existing instance of childType is moved to the
        /// top-left corner and activated, otherwise a new one is made through its parameterless
        /// constructor.
        /// </summary>
        public void openChildFrm(Type childType, bool isMax)
        {
            //是否已经打开过这个窗体
            bool bIsOpen = false;
            // Only the first child whose exact type matches is reused; derived types count as
            // different.
            foreach (Form frm in this.MdiChildren)
            {
                if (frm.GetType() == childType)
                {
                    //如果已经打开过
                    frm.Top = 0;
                    frm.Left = 0;
                    frm.Activate();
                    bIsOpen = true;
                    break;
                }
            }
            if (!bIsOpen)
            {
                //新打开该窗体
                Form form = (Form)Activator.CreateInstance(childType);
                form.MdiParent = this;
                form.WindowState = FormWindowState.Normal;
                // isMax fills the MDI area without maximising the window. For a 1226 by 653 main
                // form with menu, toolbar and status bar 25, 25 and 22 high, the child gets 1196
                // by 531; FrmMDI_Resize repeats the same sizes later.
                if (isMax)
                {
                    form.Top = 0;
                    form.Left = 0;
                    form.Width = this.Width - 30;
                    form.Height = this.Height - menu.Height - mdi_gjl.Height - mdiztl.Height - 50;
                }
                else
                {
                    // Forms opened with isMax false are centred on the screen instead of sized.
                    form.StartPosition = FormStartPosition.CenterScreen;
                }
                form.ShowInTaskbar = false;
                // Activation is asked for before Show so the new child comes up in front of
                // existing children.
                this.ActivateMdiChild(form);
                form.Show();
            }
        }

        /// <summary>
        /// Runs when the main window is closing. For a local database it first offers a backup,
        /// then asks for confirmation; Cancel aborts the close. Past the confirmation it optionally
        /// copies the database file to a backup folder, updates the presence row in networked mode,
        /// may show a farewell message and open a page, and in finally always closes the database
        /// and ends the process with Environment.Exit.
        /// </summary>
        private void FrmMDI_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (AppConfig.CnDbType == 0 &&
                MessageBox.Show("为了防止突然断电、死机、硬件损坏、电脑病毒、人为误操作等意外情况造成数据损坏或丢失。\r\n\r\n强烈建议养成【每天至少备份一次】数据到U盘或者移动硬盘上的良好习惯，以备特殊情况下用于恢复之用。\r\n\r\n点击【是】立即进行备份，点击【否】暂不备份！", "温馨提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The backup path needs permission 15, column i01, the same check as the database
                // compact menu.
                if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 15, "i01") == false)
                {
                    MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Returning here leaves e.Cancel false, so the close goes ahead without the
                    // exit confirmation and without the automatic copy below.
                    return;
                }
                else
                {
                    FrmZbbfhf f_zbbfhf = new FrmZbbfhf();
                    f_zbbfhf.ShowDialog();
                }
            }
            //退出确认
            if (MessageBox.Show(string.Format("您真的确定要退出{0}吗?", AppConfig.SoftTitle), "小贴士",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                // Setting Cancel keeps the application running; the return skips the try block, so
                // its finally does not end the process.
                e.Cancel = true;

                return;
            }

            string zbname = string.Empty;
            string zbpath = string.Empty;
            string zbpath2 = string.Empty;
            string bd = string.Empty;

            try
            {
                // Counts t_01 rows with d99=0; the count is used only for the farewell message
                // below.
                string df = SharedLibrary.Sub.GetOneStr("select count(id) from t_01 where d99=0");
                if (AppConfig.CnDbType == 0)
                {                    
                    // tb_07 row i01=88, i99=0 holds the automatic backup switch in i03 (1 means
                    // on) and the target folder in s01.
                    bd = SharedLibrary.Sub.GetOneStr("select i03 from tb_07 where i01=88 and i99=0");
                    if (!string.IsNullOrEmpty(bd))
                    {
                        if (Convert.ToInt32(bd) == 1)
                        {
                            zbpath = SharedLibrary.Sub.GetOneStr("select s01 from tb_07 where i01=88 and i99=0");
                            if (!string.IsNullOrEmpty(zbpath.Trim()))
                            {
                                zbpath = zbpath.Trim();
                                // zbpath ends up with a trailing separator for building the file
                                // name, while zbpath2 holds the same folder without it for the
                                // Directory calls; for example "bak" gives zbpath "bak\" and
                                // zbpath2 "bak".
                                if (zbpath[zbpath.Length - 1] != Path.DirectorySeparatorChar)
                                {
                                    zbpath2 = zbpath;
                                    zbpath = zbpath + Path.DirectorySeparatorChar;
                                }
                                else
                                {
                                    zbpath2 = zbpath.Substring(0, zbpath.Length - 1);
                                }

                                if (!Directory.Exists(zbpath2))
                                {
                                    // CreateDirectory makes missing parent folders too, so a
                                    // nested target path works on first use.
                                    Directory.CreateDirectory(zbpath2);
                                }

                                // The database is closed before copying so the file is not held
                                // open during File.Copy.
                                SharedLibrary.Sub.CloseDb();
                                // The backup name is folder, zbMc, "_bak_", the current date as
                                // yyyyMMdd, then ".kis"; for example book "main" gives "main_bak_"
                                // plus the eight-digit date plus ".kis".
                                zbpath = string.Format("{0}{1}_bak_{2}.kis", zbpath, AppConfig.zbMc, DateTime.Now.ToString("yyyyMMdd"));
                                if (File.Exists(zbpath))
                                {
                                    // An earlier backup from the same day is deleted first,
                                    // because File.Copy without overwrite throws when the target
                                    // exists; so only the last close of each day is kept.
                                    File.Delete(zbpath);
                                }

                                File.Copy(AppConfig.zbPath, zbpath);
                            }
                            else
                            {
                                // Automatic backup is on but no folder is set: the user is told
                                // and the close goes on without a copy.
                                MessageBox.Show("自动备份功能已经开启,但备份文件夹未设置,无法进行自动备份！请到系统管理-数据维护中进行设置！", "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
                else if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("")))
                {
                    
                    ArrayList newsql = new ArrayList();
                    // Marks this operator's tb_06 row as offline (i02=0) with the host name and
                    // time, the opposite of the online update in timer1_Tick. Quotes are stripped
                    // from the host name and doubled in Bm so each value stays inside its SQL
                    // string literal.
                    newsql.Add(string.Format("update tb_06 set i02=0,dt99=getdate(),st='{0}' where s04='{1}'", Dns.GetHostName().Replace("'", ""), AppConfig.PubCzy.Bm.Replace("'", "''")));
                    SharedLibrary.Sub.ExeSqlNonQuery(newsql);
                    

                }

                // The farewell message appears only when IntExitToUrl equals a decoded constant,
                // the t_01 count was read, and that count is at least a decoded threshold.
                if (AppConfig.IntExitToUrl == Convert.ToInt16(StringCipher.jie("qwlDStybwss=")) && !string.IsNullOrEmpty(df))
                {
                    int df1 = Convert.ToInt32(df);
                    if (df1 >= Convert.ToInt16(StringCipher.jie("")))
                    {
                        MessageBox.Show("感谢您使用佳智源旗下所有管理软件！我司还有以下几款软件可供大家免费使用：\n\n1.【账管家免费记账财务软件】\n\n2.【企管王免费手机售后管理系统】\n\n3.【企管王免费生产管理软件】\n\n4.【企管王免费计件工资管理软件】\n\n5.【企管王免费产购销财务一体化管理软件】\n\n6.【企管王免费仓库管理软件】\n\n如果您在使用过程中有任何疑问，或者想增加，修改软件功能请与我们联系！\n\n当然，也可以完全按照您的实际需求，为您量身定制一款完全适合您操作习惯和工作流程的管理软件！\n\n佳智源官方网站：www.soft.example 客服QQ：10000 免费咨询热线：000-00000000\n\n【佳智源软件学院】为您提供了丰富的软件使用方法的在线视频教程，让您10分钟学会软件使用！\n\n【佳智源软件学院】网址：xueyuan.soft.example", "小贴士",
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        Version myversion = new Version(Application.ProductVersion);
                        // The window title is appended as a query string to AppConfig.MyUrl before
                        // it is opened; since the process ends right after, the changed MyUrl is
                        // not reused.
                        AppConfig.MyUrl += string.Format("/?{0}", this.Text);
                        System.Diagnostics.Process.Start(AppConfig.MyUrl);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in backup or update is shown as a message; the finally block still
                // closes and exits.
                MessageBox.Show(ex.Message, "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            finally
            {
                SharedLibrary.Sub.CloseDb();
                GC.Collect();
                // Environment.Exit ends the process at once, so other open child forms get no
                // further close events once the confirmation has passed.
                Environment.Exit(Environment.ExitCode);
            }
        }

        private void mdiztl_lbl3_Click(object sender, EventArgs e)
        {

            // Shows the name and full file path of the current book (zbMc and zbPath).
            MessageBox.Show(string.Format("账本名称:{0}\n\n存放位置:{1}", AppConfig.zbMc, AppConfig.zbPath), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void 供货商资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 1, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Opens the FrmXgdw child if the operator holds permission 2, column i01.
        /// </summary>
        private void 客户资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 2, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmXgdw), true);
        }

        private void 部门资料库ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Needs all three columns i02, i03 and i04 of permission 4; the first one missing shows
        /// the message and stops, and only then does FrmLb open as a modal dialog with false as its
        /// argument.
        /// </summary>
        private void 货品所属分类资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i02") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i03") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i04") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmLb frm_lb = new FrmLb(false);
            frm_lb.ShowDialog();
        }

        /// <summary>
        /// Permission 1, column i01, the same check as the toolbar's tsbhpgl button, which opens
        /// the same FrmHp child.
        /// </summary>
        private void 货品资料库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 1, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmHp), true);
        }

        private void 从EXCEL批量导入货品资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Excel import needs column i05 of permission 1, separate from the i01 needed just
            // to open the product list.
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 1, "i05") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // FrmExcelDrhp is shown as a modal dialog with argument 0, not as an MDI child.
            FrmExcelDrhp fe_drhp = new FrmExcelDrhp(0);
            fe_drhp.ShowDialog();
        }

        /// <summary>
        /// Permission 3, column i01, shared with the toolbar's tsbrkd button; both open FrmRK as a
        /// filling child.
        /// </summary>
        private void 入库单ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmRK), true);
        }

        /// <summary>
        /// Permission 4, column i01, shared with the toolbar's tsbckd button; both open
        /// OutboundOrderForm.
        /// </summary>
        private void 出库单ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(OutboundOrderForm), true);
        }

        /// <summary>
        /// Opens OutboundDetailForm without a permission check.
        /// </summary>
        private void 出库统计报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openChildFrm(typeof(OutboundDetailForm), true);
        }

        /// <summary>
        /// Opens InboundDetailForm without a permission check.
        /// </summary>
        private void 入库统计报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openChildFrm(typeof(InboundDetailForm), true);
        }

        /// <summary>
        /// Permission 5, column i01, the same check as the toolbar's tsbkccx button for
        /// FrmBiaoCkKc.
        /// </summary>
        private void 仓库存货统计报ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 5, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmBiaoCkKc), true);
        }

        /// <summary>
        /// Opens FrmJccMx behind permission 10, column i01; the menu item starts hidden in the
        /// designer.
        /// </summary>
        private void 货品进出存明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 10, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmJccMx), true);
        }

        /// <summary>
        /// Opens FrmJccHz behind permission 11, column i01; the menu item starts hidden in the
        /// designer.
        /// </summary>
        private void 货品进出存汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 11, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmJccHz), true);
        }

        /// <summary>
        /// Operator management checks permission 10, column i01, and opens FrmUser centred, not
        /// sized to fill the MDI area.
        /// </summary>
        private void 操作员管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 10, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmUser), false);
        }

        /// <summary>
        /// Backup and restore needs permission 12, column i01, and opens FrmZbbfhf as a modal
        /// dialog; the menu item is shown only for a local database.
        /// </summary>
        private void 数据备份与恢复ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 12, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmZbbfhf f_zbbfhf = new FrmZbbfhf();
            f_zbbfhf.ShowDialog();
        }

        /// <summary>
        /// Opens the FrmDjLx dialog behind permission 14, column i01.
        /// </summary>
        private void 出入库单据类型设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 14, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmDjLx f_djlx = new FrmDjLx();
            f_djlx.ShowDialog();
        }

        /// <summary>
        /// The data refresh opens FrmSjsx as a modal dialog without a permission check.
        /// </summary>
        private void 账本数据重算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSjsx f_sjsx = new FrmSjsx();
            f_sjsx.ShowDialog();

        }

        /// <summary>
        /// Frmsjwh opens with 1 here and 2 in the data-clear handler below; the argument selects
        /// its mode, and the two need permissions 15 and 12.
        /// </summary>
        private void 数据库压缩整理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 15, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Frmsjwh f_sjwh = new Frmsjwh(1);
            f_sjwh.ShowDialog();
        }

        /// <summary>
        /// Column i01 of permission 12, the same check as backup and restore, then Frmsjwh in mode
        /// 2.
        /// </summary>
        private void 账本数据清除ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 12, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Frmsjwh f_sjwh = new Frmsjwh(2);
            f_sjwh.ShowDialog();
        }


        /// <summary>
        /// Lock screen: the same login dialog and handler as at start-up, so a new operator
        /// replaces PubCzy and the title and status text are rebuilt; open child forms stay as they
        /// are.
        /// </summary>
        private void 更换操作员锁屏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmLogin flgin = new FrmLogin();
            flgin.Evnt_ReturnUserName += new delegate_return_czy(returnUserInfo);
            flgin.ShowDialog();

        }

        /// <summary>
        /// Exit from the menu asks its own OK/Cancel question and ends the process straight away,
        /// without the backup prompt in FrmMDI_FormClosing.
        /// </summary>
        private void 退出系统ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您确定要退出本应程序吗?","小贴士",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question)==DialogResult.OK)
            {
                // Closing the database first releases the connection before Environment.Exit ends
                // the process.
                SharedLibrary.Sub.CloseDb();
                GC.Collect();
                System.Environment.Exit(Environment.ExitCode);                
            }
        }

        /// <summary>
        /// Shows the AboutMe dialog modally, like the about item in the help menu.
        /// </summary>
        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            AboutMe am = new AboutMe();
            am.ShowDialog();
        }

        /// <summary>
        /// Writes a one-line ApTmp.dat of "W" followed by IsTrial, for example "W0", and starts
        /// AutoUpdate.exe; any failure is swallowed with no message. The same steps are in
        /// autoupdate_Click.
        /// </summary>
        private void u自动升级ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // An old ApTmp.dat is deleted first so the updater reads only the line written
                // now.
                if (System.IO.File.Exists(string.Format("{0}ApTmp.dat", AppConfig.AppPath)))
                {
                    System.IO.File.Delete(string.Format("{0}ApTmp.dat", AppConfig.AppPath));
                }
                string sl = "W";
                DataGridHelper.WriteLine(string.Format("{0}ApTmp.dat", AppConfig.AppPath), 0, string.Format("{0}{1}", sl, AppConfig.IsTrial.ToString()), 0);
                System.Diagnostics.Process.Start("AutoUpdate.exe");
            }
            catch
            {
            }

        }

        private void 联系在线QQ客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens AppConfig.MyQQurl through the shell, so the system's default handler for that
            // address decides what starts.
            System.Diagnostics.Process.Start(AppConfig.MyQQurl);
        }

        /// <summary>
        /// Opens AppConfig.MyMsgInfo through the shell, the same way as the other contact items.
        /// </summary>
        private void 联系在线MSN客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyMsgInfo);
        }

        /// <summary>
        /// Opens AppConfig.MyWangWangUrl through the shell.
        /// </summary>
        private void 联系在线淘宝客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyWangWangUrl);
        }

        private void 我要提意见建议ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The page address carries this.Text as its query, so the window title with version
            // and licence text is passed along.
            System.Diagnostics.Process.Start(string.Format("http://blog.soft.example/?{0}", this.Text));
        }

        private void 登录佳智源官方网站ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the contact page with the current window title appended as the query string.
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/lxwm-new.html?{0}", this.Text));
        }

        /// <summary>
        /// Wired to the hotline item, which the designer leaves disabled, so it opens
        /// AppConfig.MyUrl only if that item is enabled elsewhere.
        /// </summary>
        private void toolStripMenuItem27_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyUrl);
        }

        private void mdigjl_lbl1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyQQurl);
        }

        /// <summary>
        /// Permission 11, column i01, the same check as the toolbar's tsbGnse button; both open the
        /// FrmGnset dialog.
        /// </summary>
        private void 系统功能设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 11, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmGnset frm_gnset = new FrmGnset();
            frm_gnset.ShowDialog();
        }

        private void n新手指南ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens AppConfig.MyQQurl only when the user answers OK.
            if (MessageBox.Show("佳智源软件正在广泛收集客户对软件的意见与建议，欢迎将您想要的功能告诉我们！\n\n我们会对该功能的通用性，复杂程度等进行评估，并综合其它因素考虑是否将其免费加入到本系统中！\n\n新功能一旦增加到系统中，我们将第一时间为提出此功能建议的客户免费升级到最新版，让您免费畅享新功能...\n\n您可以通过发邮件【service@soft.example】以及客服QQ【10000】两种方式与我们联系，谢谢！\n\n点击【确定】按钮立即联系客服QQ提意见和建议，点击【取消】按钮关闭本窗口！", "我要免费加功能",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                System.Diagnostics.Process.Start(AppConfig.MyQQurl);
            }
        }

        /// <summary>
        /// Runs on any click on a top-level menu item; in the hardware-key mode, once
        /// OnDeviceChange has set nodog to 1, any menu click ends the process.
        /// </summary>
        private void menu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")) && AppConfig.nodog == 1)
            {
                System.Environment.Exit(0);
            }
        }

        private void s视频教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://xueyuan.soft.example/?{0}", this.Text));
        }

        private void toolStripMenuItem22_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the tutorial site with the window title as its query string; the hidden toolbar
        /// button and s视频教程 open the same address.
        /// </summary>
        private void 观看视频操作教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://xueyuan.soft.example/?{0}", this.Text));
        }

        private void 工序管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 22, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Opens FrmYg behind permission 23, column i01.
        /// </summary>
        private void 员工管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 23, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmYg), true);
        }

        /// <summary>
        /// Toolbar twin of the product menu item; the permission number and column must stay equal
        /// to those in 货品资料库ToolStripMenuItem_Click, or the two routes would grant different
        /// access.
        /// </summary>
        private void tsbhpgl_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 1, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmHp), true);
        }

        /// <summary>
        /// Toolbar twin of the goods-in menu item, with the same permission 3, column i01.
        /// </summary>
        private void tsbrkd_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 3, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmRK), true);
        }

        /// <summary>
        /// Toolbar twin of the goods-out menu item, with the same permission 4, column i01.
        /// </summary>
        private void tsbckd_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 4, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(OutboundOrderForm), true);
        }

        /// <summary>
        /// Toolbar twin of the warehouse stock menu item, with the same permission 5, column i01.
        /// </summary>
        private void tsbkccx_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 5, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmBiaoCkKc), true);
        }

        /// <summary>
        /// Opens FrmHelp modally; the button is hidden in the designer.
        /// </summary>
        private void tsbbz_Click(object sender, EventArgs e)
        {
            FrmHelp frmhelp = new FrmHelp();
            frmhelp.ShowDialog();
        }

        /// <summary>
        /// Starts the Windows calculator; a failed start is ignored without a message.
        /// </summary>
        private void tsbcalc_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("calc.exe");
            }
            catch
            {
            }
        }

        private void 入库汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Status label 2 displays MySiteUrl but opens AppConfig.MyUrl.
        /// </summary>
        private void mdiztl_lbl2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyUrl);
        }

        /// <summary>
        /// The QQ label in the toolbar opens the same MyQQurl as the help menu item.
        /// </summary>
        private void tsbtel_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyQQurl);
        }

        /// <summary>
        /// Opens ReceivableDetailForm behind permission 8, column i01.
        /// </summary>
        private void 应收款明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 8, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(ReceivableDetailForm), true);
        }

        private void 应付款明细表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 20, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        private void 应付款汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 21, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Opens FrmYskHz behind permission 9, column i01.
        /// </summary>
        private void 应收款汇总表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 9, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmYskHz), true);
        }

        /// <summary>
        /// Opens FrmSkdj behind permission 7, column i01.
        /// </summary>
        private void 已收款登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 7, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(FrmSkdj), true);
        }

        private void 已付款登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 31, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Same AboutMe dialog as the hidden top-level about item.
        /// </summary>
        private void 关于本软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutMe am = new AboutMe();
            am.ShowDialog();
        }

        private void tsbSpjc_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://xueyuan.soft.example/?{0}", this.Text));
        }

        /// <summary>
        /// Each item in this group opens a page on the same site, named by its own path, with the
        /// window title appended as the query string.
        /// </summary>
        private void 账管家记账财务软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/jz.asp?{0}", this.Text));
        }

        private void 企管王手机售后管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/sj.asp?{0}", this.Text));
        }

        private void 企管王仓库管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/ck.asp?{0}", this.Text));
        }

        private void 企管王进销存管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/jxc.asp?{0}", this.Text));
        }

        private void 企管王生产管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/sc.asp?{0}", this.Text));
        }

        private void 企管王生产计件管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/sc.asp?{0}", this.Text));
        }

        /// <summary>
        /// Opens the same jd.asp page as toolStripMenuItem23_Click.
        /// </summary>
        private void 另有可同时记录货品重量的增强版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/jd.asp?{0}", this.Text));
        }

        /// <summary>
        /// Shows FrmSx modally; the menu item is hidden in the designer.
        /// </summary>
        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSx frmsx=new FrmSx();       
            frmsx.ShowDialog();
        }

        private void z承接软件定制修改全新开发业务ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/?{0}", this.Text));
        }

        /// <summary>
        /// Status label 1 opens AppConfig.MyUrl when clicked.
        /// </summary>
        private void mdiztl_lbl1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(AppConfig.MyUrl);
        }

        /// <summary>
        /// Runs every 590 s once Load enables the timer. In the hardware-key mode it exits when
        /// cnkis.App.dogIdIsSame2 returns anything but the decoded expected code. In another mode
        /// it exits when sn.dat is missing, empty, or its first line differs from the encrypted
        /// "GDid|GC" string of this machine. In the networked mode it also writes an online
        /// heartbeat to tb_06.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("a+oqr3BsU3s=")))
            {
                if (cnkis.App.dogIdIsSame2() != Convert.ToInt16(StringCipher.jie("f6GWqlISErk=")))
                {
                    // The message text is decoded at run time and shown before the process ends.
                    MessageBox.Show(StringCipher.jie(""), "小贴士", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    System.Environment.Exit(0);
                }
            }
            else if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("")))
            {
                // A missing sn.dat ends the process at once with no message.
                if (!System.IO.File.Exists(string.Format("{0}sn.dat", AppConfig.AppPath)))
                {
                    System.Environment.Exit(0);
                }

                string[] aStrSn = System.IO.File.ReadAllLines(string.Format("{0}sn.dat", AppConfig.AppPath));
                if (aStrSn.Length > 0)
                {                    
                    // StringCipher.jia encrypts "GDid|GC" built from HardwareInfo; only an exact
                    // match with the first line of sn.dat lets the program run, so copying sn.dat
                    // to another machine fails this check.
                    if (StringCipher.jia(string.Format("{0}|{1}",HardwareInfo.GDid(),HardwareInfo.GC())) != aStrSn[0])
                    {
                        System.Environment.Exit(0);
                    }
                }
                else
                {
                    // An empty sn.dat ends the process just as a missing one does.
                    System.Environment.Exit(0);
                }
            }


            // Heartbeat: in the given mode with CnDbType 1, sets i02=1 and the time for this
            // operator's tb_06 row, the same row FrmMDI_FormClosing sets back to 0 on exit.
            if (AppConfig.IsTrial == Convert.ToInt16(StringCipher.jie("")) && AppConfig.CnDbType == 1)
            {
                ArrayList newsql = new ArrayList();
                // Quotes are stripped from the host name and doubled in Bm so both values stay
                // inside their SQL string literals.
                newsql.Add(string.Format("update tb_06 set i02=1,dt99=getdate(),st='{0}' where s04='{1}'", Dns.GetHostName().Replace("'", ""), AppConfig.PubCzy.Bm.Replace("'", "''")));
                SharedLibrary.Sub.ExeSqlNonQuery(newsql);
            }
            
        }

        /// <summary>
        /// Toolbar twin of the system settings menu item, with the same permission 11, column i01.
        /// </summary>
        private void tsbGnse_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 11, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmGnset frm = new FrmGnset();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the purchase page with the window title as the query; the button is shown only
        /// when the row threshold in FrmMDI_Load is passed.
        /// </summary>
        private void tsbBuy_Click(object sender, EventArgs e)
        {
             System.Diagnostics.Process.Start(string.Format("http://www.soft.example/zh.asp?{0}", this.Text));
        }

        private void 企管王产购销财务一体化管理软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/erp.asp?{0}", this.Text));
        }

        /// <summary>
        /// Gives every open child the same fill-the-area size as openChildFrm uses for isMax,
        /// including forms first opened centred, such as FrmUser and FrmCkgl. For example,
        /// shrinking the main form to 1000 by 600 with bars 25, 25 and 22 high makes each child 970
        /// by 478.
        /// </summary>
        private void FrmMDI_Resize(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                    frm.Top = 0;
                    frm.Left = 0;
                    frm.Width = this.Width - 30;
                    frm.Height = this.Height - menu.Height - mdi_gjl.Height - mdiztl.Height - 50;
                
            }
        }

        /// <summary>
        /// Permission 6, column i01, shared with toolStripButton3; both open CustomerStockForm.
        /// </summary>
        private void 客户存货查询ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 6, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(CustomerStockForm), true);
        }

        /// <summary>
        /// Toolbar twin of the customer stock menu item, with the same permission 6, column i01.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (DataGridHelper.qxpass(AppConfig.PubCzy.Bm, 6, "i01") == false)
            {
                MessageBox.Show("您没有执行此操作的权限，请更换具有此操作权限的操作员帐号重新登录系统进行操作，或联系超级管理员修改操作权限！", "小贴士",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            openChildFrm(typeof(CustomerStockForm), true);
        }

        /// <summary>
        /// Opens FrmCkgl centred, with no permission check.
        /// </summary>
        private void 仓库管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openChildFrm(typeof(FrmCkgl), false);
        }

        private void 软件功能可定制修改ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(string.Format("http://www.soft.example/?{0}", this.Text));
        }

        /// <summary>
        /// The menu's upgrade item: the same steps as u自动升级ToolStripMenuItem_Click, deleting
        /// ApTmp.dat, writing "W" plus IsTrial and starting AutoUpdate.exe, with errors swallowed.
        /// The main window stays open; how the updater deals with the running program depends on
        /// AutoUpdate.exe.
        /// </summary>
        private void autoupdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (System.IO.File.Exists(string.Format("{0}ApTmp.dat", AppConfig.AppPath)))
                {
                    System.IO.File.Delete(string.Format("{0}ApTmp.dat", AppConfig.AppPath));
                }
                string sl = "W";
                // The line written is "W" followed by the numeric IsTrial, so the updater gets the
                // current licence mode, for example "W1".
                DataGridHelper.WriteLine(string.Format("{0}ApTmp.dat", AppConfig.AppPath), 0, string.Format("{0}{1}", sl, AppConfig.IsTrial.ToString()), 0);
                System.Diagnostics.Process.Start("AutoUpdate.exe");
            }
            catch
            {
            }
        }

        private void toolStripMenuItem23_Click(object sender, EventArgs e)
        {
           // Opens the jd.asp page with the current window title as the query string.
           System.Diagnostics.Process.Start(string.Format("http://www.soft.example/jd.asp?{0}", this.Text));
        }
    }
}
