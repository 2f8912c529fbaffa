/*
 * Converts text between full-width and half-width characters, finds month boundaries, builds the
 * next sequential code from a database maximum, rewrites text and combo box input as formatted
 * numbers, and writes column totals or an average into a DataGridView. The code builders read the
 * current maximum through SharedLibrary.Sub.GetOneStr, add one and zero-pad the result. The grid
 * methods use the row at NewRowIndex as a totals row. They zero its target cells, add up every row
 * up to and including it, and write the results back. The sum methods then make that row
 * read-only. FormatTxt and FormatCmb run ToHalfWidth before their numeric check, so full-width
 * digits are accepted.
 */
using System;
using System.Windows.Forms;

public static partial class DataGridHelper
{
    /// <summary>
    /// Maps full-width characters to their ASCII forms by Unicode code point. A null input throws
    /// at ToCharArray.
    /// </summary>
    public static string ToHalfWidth(string input)
    {
        char[] c = input.ToCharArray();
        for (int i = 0; i < c.Length; i++)
        {
            // U+3000 is the ideographic space. It sits outside the FF01–FF5E block, so it needs
            // its own case.
            if (c[i] == '\x3000')
            {
                c[i] = ' ';
            }
            else if ((c[i] > '\xff00') && (c[i] < '\xff5f'))
            {
                // Full-width forms U+FF01–U+FF5E sit exactly 0xFEE0 above ASCII 0x21–0x7E, so
                // subtracting gives the plain character; for example U+FF21 becomes 0x41, 'A'.
                c[i] = (char) (c[i] - '\xfee0');
            }
        }
        string str = new string(c);
        // The ideographic full stop is not in the shifted block, so it is replaced separately
        // after the loop.
        return str.Replace("。", ".");
    }

    /// <summary>
    /// Reverse of ToHalfWidth: the space becomes U+3000 and every other character below 0x7F is
    /// shifted up by 0xFEE0. That covers control characters too, not only printable ASCII.
    /// </summary>
    public static string ToQuanJiao(string input)
    {
        char[] c = input.ToCharArray();
        for (int i = 0; i < c.Length; i++)
        {
            if (c[i] == ' ')
            {
                c[i] = '\x3000';
            }
            else if (c[i] < '\x007f')
            {
                // The char literal here is U+FEE0, the same offset ToHalfWidth subtracts; 'A'
                // (0x41) becomes U+FF21.
                c[i] = (char) (c[i] + 'ﻠ');
            }
        }
        return new string(c);
    }

    /// <summary>
    /// Moves back by (Day - 1) days and keeps the time of day; day 17 gives AddDays(-16), which
    /// lands on day 1.
    /// </summary>
    public static DateTime FirstDay(DateTime dt) => 
        dt.AddDays((double) (1 - dt.Day));

    /// <summary>
    /// Going to day 1 first, then forward one month and back one day, keeps AddMonths from
    /// clamping. For a 30-day month, day 1 moves to day 1 of the next month, then back to day 30.
    /// </summary>
    public static DateTime LastDay(DateTime dt) => 
        dt.AddDays((double) (1 - dt.Day)).AddMonths(1).AddDays(-1.0);

    /// <summary>
    /// Builds the next code for the date: "B", the date as yyyyMMdd, a 4-digit counter and "G" (14
    /// characters). The counter is one more than the largest ST already stored in tbName for that
    /// dt01 date.
    /// </summary>
    public static string GetSt(DateTime dt, string tbName)
    {
        int num = 0;
        string s = null;
        // CnDbType 0 selects a #-delimited date literal; any other value uses a quoted string
        // literal. Both use the yyyy-MM-dd form.
        if (SharedLibrary.AppConfig.CnDbType == 0)
        {
            s = SharedLibrary.Sub.GetOneStr(string.Format("select max(ST) from {0} where dt01 = #{1}#", tbName, dt.ToString("yyyy-MM-dd")));
        }
        else
        {
            s = SharedLibrary.Sub.GetOneStr(string.Format("select max(ST) from {0} where dt01 = '{1}'", tbName, dt.ToString("yyyy-MM-dd")));
        }
        if (s != string.Empty)
        {
            // In a stored code the last 5 characters are the 4 counter digits plus the trailing
            // "G", so Substring(Length - 5, 4) isolates the counter. "...0007G" yields 7, and the
            // new code ends "0008G".
            num = Convert.ToInt32(s.Substring(s.Length - 5, 4)) + 1;
        }
        else
        {
            num = 1;
        }
        // ToString("0000") pads to four digits but never truncates, so a counter above 9999 prints
        // five digits.
        return ("B" + dt.ToString("yyyyMMdd") + num.ToString("0000") + "G");
    }

    /// <summary>
    /// Returns whether tb_05b has any row for this hpid whose s01 is not '-1' and whose st sorts
    /// after the given st. The comparison is SQL string ordering, not numeric.
    /// </summary>
    public static bool NeedSx(int hpid, string st)
    {
        // Doubling single quotes keeps st inside its SQL string literal; a null st is compared as
        // the empty string.
        if (Exist(string.Format("select top 1 id from tb_05b where i02={0} and s01<>'-1' and st>'{1}'", hpid, (st ?? "").Replace("'", "''"))))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Empty text is replaced by DefaultValue formatted with FormatStr. Otherwise the text is
    /// normalized and, if it reads as a number, reformatted; if not, it falls back to the default.
    /// With "{0:0.00}", "１２" becomes "12" and then "12.00".
    /// </summary>
    public static void FormatTxt(TextBox txt, decimal DefaultValue, string FormatStr)
    {
        if (string.IsNullOrEmpty(txt.Text))
        {
            txt.Text = string.Format(FormatStr, DefaultValue);
        }
        else
        {
            // Full-width conversion has to run before IsNumberByRegex, or full-width digits would
            // fail the check and be overwritten with the default.
            if (IsQuanJiao(txt.Text))
            {
                txt.Text = ToHalfWidth(txt.Text);
            }
            if (IsNumberByRegex(txt.Text))
            {
                // Convert.ToDecimal and string.Format both follow the current culture, so decimal
                // and group separators must match it.
                txt.Text = string.Format(FormatStr, Convert.ToDecimal(txt.Text));
            }
            else
            {
                txt.Text = string.Format(FormatStr, DefaultValue);
            }
        }
    }

    /// <summary>
    /// Same steps as FormatTxt, applied to ComboBox.Text. Writing Text sets the edit text, not the
    /// selected item.
    /// </summary>
    public static void FormatCmb(ComboBox cmb, decimal DefaultValue, string FormatStr)
    {
        if (string.IsNullOrEmpty(cmb.Text))
        {
            cmb.Text = string.Format(FormatStr, DefaultValue);
        }
        else
        {
            if (IsQuanJiao(cmb.Text))
            {
                cmb.Text = ToHalfWidth(cmb.Text);
            }
            if (IsNumberByRegex(cmb.Text))
            {
                cmb.Text = string.Format(FormatStr, Convert.ToDecimal(cmb.Text));
            }
            else
            {
                cmb.Text = string.Format(FormatStr, DefaultValue);
            }
        }
    }

    /// <summary>
    /// Returns qz followed by a zero-padded number lsh digits wide. The number is one more than the
    /// largest numeric suffix among t_01.s01 values that start with qz and are exactly lsh +
    /// qz.Length long.
    /// </summary>
    public static string GetNewHpBmLsh(string qz, int lsh)
    {
        int num = 0;
        string s = null;
        // The length filter keeps only codes with exactly lsh suffix digits. Because the suffixes
        // share one width, max() on the strings agrees with numeric order. The placeholders are
        // count, prefix, total length, prefix length.
        s = SharedLibrary.Sub.GetOneStr(string.Format("select max(right(s01,{0})) from t_01 where left(s01,{3})='{1}' and len(s01)={2}", lsh, qz.Replace("'", "''"), lsh + qz.Length, qz.Length));
        // The next number starts at 1 unless the returned suffix has exactly lsh characters and
        // passes IsNumberByRegex. With qz "A", lsh 3 and a maximum of "A012", the suffix "012"
        // gives 13.
        if ((!string.IsNullOrEmpty(s) && (s.Length == lsh)) && IsNumberByRegex(s))
        {
            num = Convert.ToInt32(s) + 1;
        }
        else
        {
            num = 1;
        }
        // The switch picks a pad pattern of lsh zeros for lsh 1 to 10. Any other lsh leaves the
        // pattern empty, and ToString("") prints the number unpadded.
        string str3 = "";
        switch (lsh)
        {
            case 1:
                str3 = "0";
                break;

            case 2:
                str3 = "00";
                break;

            case 3:
                str3 = "000";
                break;

            case 4:
                str3 = "0000";
                break;

            case 5:
                str3 = "00000";
                break;

            case 6:
                str3 = "000000";
                break;

            case 7:
                str3 = "0000000";
                break;

            case 8:
                str3 = "00000000";
                break;

            case 9:
                str3 = "000000000";
                break;

            case 10:
                str3 = "0000000000";
                break;
        }
        // The pad never truncates, so with lsh 3 the number 1000 prints all four digits.
        return string.Format("{0}{1}", qz, num.ToString(str3));
    }

    /// <summary>
    /// Writes the mean of column col1 into the new-row cell. The divisor is Rows.Count - 1, every
    /// row except the new row, so blank or non-numeric cells still count. Values 2, blank and 6
    /// across three rows give 8 / 3.
    /// </summary>
    public static void AverageGridColumn(DataGridView dgv, int col1, string col1fatstr)
    {
        decimal num = 0M;
        if (dgv.Rows.Count > 1)
        {
            // The loop below runs through NewRowIndex inclusive. Zeroing the totals cell first
            // keeps a previous result from being added into the new one.
            dgv[col1, dgv.NewRowIndex].Value = "0";
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                // Unlike the sum methods, this writes a decimal rather than a string when no
                // format is given, and it does not make the row read-only.
                dgv[col1, dgv.NewRowIndex].Value = num / ((decimal) (dgv.Rows.Count - 1));
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num / ((decimal) (dgv.Rows.Count - 1)));
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            // With no data rows there is nothing to divide by, so the new-row cell just shows
            // zero.
            dgv[col1, dgv.NewRowIndex].Value = "0";
        }
    }

    /// <summary>
    /// Writes the total of column col1 into the new-row cell, formatted with col1fatstr when one is
    /// given, then locks that row. With rows 3 and 7 and "{0:N2}", the cell shows "10.00".
    /// </summary>
    public static void SumGridColumn(DataGridView dgv, int col1, string col1fatstr)
    {
        decimal num = 0M;
        if (dgv.Rows.Count > 1)
        {
            // Without this reset, calling the method again would add the old total in: rows 3 and
            // 7 would give 20 on the second call instead of 10.
            dgv[col1, dgv.NewRowIndex].Value = "0";
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                dgv[col1, dgv.NewRowIndex].Value = num.ToString();
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num);
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            // This clears the cell to the left of col1 when there are no data rows, so col1 must
            // be at least 1.
            dgv[col1 - 1, dgv.NewRowIndex].Value = "";
            dgv[col1, dgv.NewRowIndex].Value = "0";
        }
        // The new row is made read-only whether or not data rows exist, so the user cannot type
        // into the totals row.
        if (dgv.NewRowIndex != -1)
        {
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }

    /// <summary>
    /// Two-column version of SumGridColumn. When showsumstr is set, a total label goes in the cell
    /// left of col1, which then needs col1 ≥ 1. Each column gets its own running total and its own
    /// optional format.
    /// </summary>
    public static void SumGridColumns(bool showsumstr, DataGridView dgv, int col1, string col1fatstr, int col2, string col2fatstr)
    {
        decimal num = 0M;
        decimal num2 = 0M;
        if (dgv.Rows.Count > 1)
        {
            if (showsumstr)
            {
                dgv[col1 - 1, dgv.NewRowIndex].Value = "合计";
            }
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            // All target cells are zeroed before this loop because it includes the totals row
            // itself.
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
                if (((dgv[col2, i].Value != null) && !string.IsNullOrEmpty(dgv[col2, i].Value.ToString())) && IsNumber(dgv[col2, i].Value.ToString()))
                {
                    num2 += Convert.ToDecimal(dgv[col2, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                dgv[col1, dgv.NewRowIndex].Value = num.ToString();
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num);
            }
            if (string.IsNullOrEmpty(col2fatstr))
            {
                dgv[col2, dgv.NewRowIndex].Value = num2.ToString();
            }
            else
            {
                dgv[col2, dgv.NewRowIndex].Value = string.Format(col2fatstr, num2);
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            if (showsumstr)
            {
                // With no data rows, the label cell is blanked only when the caller asked for a
                // label.
                dgv[col1 - 1, dgv.NewRowIndex].Value = "";
            }
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
        }
        if (dgv.NewRowIndex != -1)
        {
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }

    /// <summary>
    /// Three-column version of the showsumstr overload, with the same reset, sum, format and lock
    /// steps.
    /// </summary>
    public static void SumGridColumns(bool showsumstr, DataGridView dgv, int col1, string col1fatstr, int col2, string col2fatstr, int col3, string col3fatstr)
    {
        decimal num = 0M;
        decimal num2 = 0M;
        decimal num3 = 0M;
        if (dgv.Rows.Count > 1)
        {
            if (showsumstr)
            {
                dgv[col1 - 1, dgv.NewRowIndex].Value = "合计";
            }
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
                if (((dgv[col2, i].Value != null) && !string.IsNullOrEmpty(dgv[col2, i].Value.ToString())) && IsNumber(dgv[col2, i].Value.ToString()))
                {
                    num2 += Convert.ToDecimal(dgv[col2, i].Value.ToString());
                }
                if (((dgv[col3, i].Value != null) && !string.IsNullOrEmpty(dgv[col3, i].Value.ToString())) && IsNumber(dgv[col3, i].Value.ToString()))
                {
                    num3 += Convert.ToDecimal(dgv[col3, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                dgv[col1, dgv.NewRowIndex].Value = num.ToString();
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num);
            }
            if (string.IsNullOrEmpty(col2fatstr))
            {
                dgv[col2, dgv.NewRowIndex].Value = num2.ToString();
            }
            else
            {
                dgv[col2, dgv.NewRowIndex].Value = string.Format(col2fatstr, num2);
            }
            if (string.IsNullOrEmpty(col3fatstr))
            {
                dgv[col3, dgv.NewRowIndex].Value = num3.ToString();
            }
            else
            {
                dgv[col3, dgv.NewRowIndex].Value = string.Format(col3fatstr, num3);
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            if (showsumstr)
            {
                dgv[col1 - 1, dgv.NewRowIndex].Value = "";
            }
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
        }
        if (dgv.NewRowIndex != -1)
        {
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }

    /// <summary>
    /// Four-column version with no showsumstr flag. The label goes two cells left of col1, and only
    /// when col1 &gt; 1, so the index never goes below zero.
    /// </summary>
    public static void SumGridColumns(DataGridView dgv, int col1, string col1fatstr, int col2, string col2fatstr, int col3, string col3fatstr, int col4, string col4fatstr)
    {
        decimal num = 0M;
        decimal num2 = 0M;
        decimal num3 = 0M;
        decimal num4 = 0M;
        if (dgv.Rows.Count > 1)
        {
            // Only this overload places the label at col1 - 2; the others place it at col1 - 1.
            if (col1 > 1)
            {
                dgv[col1 - 2, dgv.NewRowIndex].Value = "合计";
            }
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            dgv[col4, dgv.NewRowIndex].Value = "0";
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
                if (((dgv[col2, i].Value != null) && !string.IsNullOrEmpty(dgv[col2, i].Value.ToString())) && IsNumber(dgv[col2, i].Value.ToString()))
                {
                    num2 += Convert.ToDecimal(dgv[col2, i].Value.ToString());
                }
                if (((dgv[col3, i].Value != null) && !string.IsNullOrEmpty(dgv[col3, i].Value.ToString())) && IsNumber(dgv[col3, i].Value.ToString()))
                {
                    num3 += Convert.ToDecimal(dgv[col3, i].Value.ToString());
                }
                if (((dgv[col4, i].Value != null) && !string.IsNullOrEmpty(dgv[col4, i].Value.ToString())) && IsNumber(dgv[col4, i].Value.ToString()))
                {
                    num4 += Convert.ToDecimal(dgv[col4, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                dgv[col1, dgv.NewRowIndex].Value = num.ToString();
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num);
            }
            if (string.IsNullOrEmpty(col2fatstr))
            {
                dgv[col2, dgv.NewRowIndex].Value = num2.ToString();
            }
            else
            {
                dgv[col2, dgv.NewRowIndex].Value = string.Format(col2fatstr, num2);
            }
            if (string.IsNullOrEmpty(col3fatstr))
            {
                dgv[col3, dgv.NewRowIndex].Value = num3.ToString();
            }
            else
            {
                dgv[col3, dgv.NewRowIndex].Value = string.Format(col3fatstr, num3);
            }
            if (string.IsNullOrEmpty(col4fatstr))
            {
                dgv[col4, dgv.NewRowIndex].Value = num4.ToString();
            }
            else
            {
                dgv[col4, dgv.NewRowIndex].Value = string.Format(col4fatstr, num4);
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            if (col1 > 1)
            {
                dgv[col1 - 2, dgv.NewRowIndex].Value = "";
            }
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            dgv[col4, dgv.NewRowIndex].Value = "0";
        }
        if (dgv.NewRowIndex != -1)
        {
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }

    /// <summary>
    /// Five-column version. It always writes the label at col1 - 1 when data rows exist and blanks
    /// it otherwise, so col1 must be at least 1.
    /// </summary>
    public static void SumGridColumns(DataGridView dgv, int col1, string col1fatstr, int col2, string col2fatstr, int col3, string col3fatstr, int col4, string col4fatstr, int col5, string col5fatstr)
    {
        decimal num = 0M;
        decimal num2 = 0M;
        decimal num3 = 0M;
        decimal num4 = 0M;
        decimal num5 = 0M;
        if (dgv.Rows.Count > 1)
        {
            // There is no showsumstr flag or col1 check here, unlike the two-, three- and
            // four-column versions.
            dgv[col1 - 1, dgv.NewRowIndex].Value = "合计";
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            dgv[col4, dgv.NewRowIndex].Value = "0";
            dgv[col5, dgv.NewRowIndex].Value = "0";
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
                if (((dgv[col2, i].Value != null) && !string.IsNullOrEmpty(dgv[col2, i].Value.ToString())) && IsNumber(dgv[col2, i].Value.ToString()))
                {
                    num2 += Convert.ToDecimal(dgv[col2, i].Value.ToString());
                }
                if (((dgv[col3, i].Value != null) && !string.IsNullOrEmpty(dgv[col3, i].Value.ToString())) && IsNumber(dgv[col3, i].Value.ToString()))
                {
                    num3 += Convert.ToDecimal(dgv[col3, i].Value.ToString());
                }
                if (((dgv[col4, i].Value != null) && !string.IsNullOrEmpty(dgv[col4, i].Value.ToString())) && IsNumber(dgv[col4, i].Value.ToString()))
                {
                    num4 += Convert.ToDecimal(dgv[col4, i].Value.ToString());
                }
                if (((dgv[col5, i].Value != null) && !string.IsNullOrEmpty(dgv[col5, i].Value.ToString())) && IsNumber(dgv[col5, i].Value.ToString()))
                {
                    num5 += Convert.ToDecimal(dgv[col5, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                dgv[col1, dgv.NewRowIndex].Value = num.ToString();
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num);
            }
            if (string.IsNullOrEmpty(col2fatstr))
            {
                dgv[col2, dgv.NewRowIndex].Value = num2.ToString();
            }
            else
            {
                dgv[col2, dgv.NewRowIndex].Value = string.Format(col2fatstr, num2);
            }
            if (string.IsNullOrEmpty(col3fatstr))
            {
                dgv[col3, dgv.NewRowIndex].Value = num3.ToString();
            }
            else
            {
                dgv[col3, dgv.NewRowIndex].Value = string.Format(col3fatstr, num3);
            }
            if (string.IsNullOrEmpty(col4fatstr))
            {
                dgv[col4, dgv.NewRowIndex].Value = num4.ToString();
            }
            else
            {
                dgv[col4, dgv.NewRowIndex].Value = string.Format(col4fatstr, num4);
            }
            if (string.IsNullOrEmpty(col5fatstr))
            {
                dgv[col5, dgv.NewRowIndex].Value = num5.ToString();
            }
            else
            {
                dgv[col5, dgv.NewRowIndex].Value = string.Format(col5fatstr, num5);
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            dgv[col1 - 1, dgv.NewRowIndex].Value = "";
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            dgv[col4, dgv.NewRowIndex].Value = "0";
            dgv[col5, dgv.NewRowIndex].Value = "0";
        }
        if (dgv.NewRowIndex != -1)
        {
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }

    /// <summary>
    /// Six-column version, the same as the five-column one: the label at col1 - 1 is always written
    /// or blanked, then the totals row is locked.
    /// </summary>
    public static void SumGridColumns(DataGridView dgv, int col1, string col1fatstr, int col2, string col2fatstr, int col3, string col3fatstr, int col4, string col4fatstr, int col5, string col5fatstr, int col6, string col6fatstr)
    {
        decimal num = 0M;
        decimal num2 = 0M;
        decimal num3 = 0M;
        decimal num4 = 0M;
        decimal num5 = 0M;
        decimal num6 = 0M;
        if (dgv.Rows.Count > 1)
        {
            dgv[col1 - 1, dgv.NewRowIndex].Value = "合计";
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            dgv[col4, dgv.NewRowIndex].Value = "0";
            dgv[col5, dgv.NewRowIndex].Value = "0";
            dgv[col6, dgv.NewRowIndex].Value = "0";
            for (int i = 0; i <= dgv.NewRowIndex; i++)
            {
                if (((dgv[col1, i].Value != null) && !string.IsNullOrEmpty(dgv[col1, i].Value.ToString())) && IsNumber(dgv[col1, i].Value.ToString()))
                {
                    num += Convert.ToDecimal(dgv[col1, i].Value.ToString());
                }
                if (((dgv[col2, i].Value != null) && !string.IsNullOrEmpty(dgv[col2, i].Value.ToString())) && IsNumber(dgv[col2, i].Value.ToString()))
                {
                    num2 += Convert.ToDecimal(dgv[col2, i].Value.ToString());
                }
                if (((dgv[col3, i].Value != null) && !string.IsNullOrEmpty(dgv[col3, i].Value.ToString())) && IsNumber(dgv[col3, i].Value.ToString()))
                {
                    num3 += Convert.ToDecimal(dgv[col3, i].Value.ToString());
                }
                if (((dgv[col4, i].Value != null) && !string.IsNullOrEmpty(dgv[col4, i].Value.ToString())) && IsNumber(dgv[col4, i].Value.ToString()))
                {
                    num4 += Convert.ToDecimal(dgv[col4, i].Value.ToString());
                }
                if (((dgv[col5, i].Value != null) && !string.IsNullOrEmpty(dgv[col5, i].Value.ToString())) && IsNumber(dgv[col5, i].Value.ToString()))
                {
                    num5 += Convert.ToDecimal(dgv[col5, i].Value.ToString());
                }
                if (((dgv[col6, i].Value != null) && !string.IsNullOrEmpty(dgv[col6, i].Value.ToString())) && IsNumber(dgv[col6, i].Value.ToString()))
                {
                    num6 += Convert.ToDecimal(dgv[col6, i].Value.ToString());
                }
            }
            if (string.IsNullOrEmpty(col1fatstr))
            {
                dgv[col1, dgv.NewRowIndex].Value = num.ToString();
            }
            else
            {
                dgv[col1, dgv.NewRowIndex].Value = string.Format(col1fatstr, num);
            }
            if (string.IsNullOrEmpty(col2fatstr))
            {
                dgv[col2, dgv.NewRowIndex].Value = num2.ToString();
            }
            else
            {
                dgv[col2, dgv.NewRowIndex].Value = string.Format(col2fatstr, num2);
            }
            if (string.IsNullOrEmpty(col3fatstr))
            {
                dgv[col3, dgv.NewRowIndex].Value = num3.ToString();
            }
            else
            {
                dgv[col3, dgv.NewRowIndex].Value = string.Format(col3fatstr, num3);
            }
            if (string.IsNullOrEmpty(col4fatstr))
            {
                dgv[col4, dgv.NewRowIndex].Value = num4.ToString();
            }
            else
            {
                dgv[col4, dgv.NewRowIndex].Value = string.Format(col4fatstr, num4);
            }
            if (string.IsNullOrEmpty(col5fatstr))
            {
                dgv[col5, dgv.NewRowIndex].Value = num5.ToString();
            }
            else
            {
                dgv[col5, dgv.NewRowIndex].Value = string.Format(col5fatstr, num5);
            }
            if (string.IsNullOrEmpty(col6fatstr))
            {
                dgv[col6, dgv.NewRowIndex].Value = num6.ToString();
            }
            else
            {
                dgv[col6, dgv.NewRowIndex].Value = string.Format(col6fatstr, num6);
            }
        }
        else if (dgv.NewRowIndex != -1)
        {
            dgv[col1 - 1, dgv.NewRowIndex].Value = "";
            dgv[col1, dgv.NewRowIndex].Value = "0";
            dgv[col2, dgv.NewRowIndex].Value = "0";
            dgv[col3, dgv.NewRowIndex].Value = "0";
            dgv[col4, dgv.NewRowIndex].Value = "0";
            dgv[col5, dgv.NewRowIndex].Value = "0";
            dgv[col6, dgv.NewRowIndex].Value = "0";
        }
        if (dgv.NewRowIndex != -1)
        {
            dgv.Rows[dgv.NewRowIndex].ReadOnly = true;
        }
    }
}
