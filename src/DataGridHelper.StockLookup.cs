/*
 * Reads one stock-ledger row from table tb_05b for an item and returns its quantity, unit price
 * and amount, either as an AppConfig.StockEntryInfo or as a three-element decimal array. Each
 * method picks an OLE DB reader or a SQL Server reader from Sub according to AppConfig.CnDbType,
 * and both sides send the same SQL text. Only tb_05b rows with i99=0 are considered. The qh
 * argument selects the row whose st equals the given key, the nearest one after it, or the nearest
 * one before it, so a caller can step through an item's entries in st order. When no row matches,
 * the methods return zeros or fall back to the item's row in tb_01 or its rows flagged s01='-1'.
 * Every quantity, price and amount is read as text, parsed as double, converted to decimal and
 * rounded away from zero to a precision taken from AppConfig.
 */
using SharedLibrary;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;

public static partial class DataGridHelper
{
  /// <summary>
  /// Returns the tb_05b entry for item hpid relative to key st. With qh 0 it takes the exact st,
  /// with qh 1 the next larger st, and with qh -1 the next smaller st. Any other qh runs no query
  /// and returns the zeroed object. With lx 1 it reads columns d04, d05 and d06 as quantity, price
  /// and amount. With any other lx it reads d01, d02 and d03. In both cases id comes from i02 and
  /// jclx from i09.
  /// </summary>
  public static AppConfig.StockEntryInfo getkcByst(int hpid, string st, int lx, int qh)
  {
    // Doubling each single quote keeps st inside the quoted SQL literal that string.Format builds
    // below. A null st is treated as an empty key rather than throwing. The escaped value is used
    // by all six query variants.
    st = (st ?? string.Empty).Replace("'", "''");
    AppConfig.StockEntryInfo hpkc = new AppConfig.StockEntryInfo();
    // Zero sl, dj and je are what the caller receives when no row matches. id and jclx are
    // assigned only when a row is read, so otherwise they keep whatever a new StockEntryInfo
    // holds.
    hpkc.dj = 0m;
    hpkc.sl = 0m;
    hpkc.je = 0m;
    // A CnDbType of 0 sends every query through an OleDbDataReader from Sub.GetOleDbReader. Any
    // other value uses a SqlDataReader from Sub.GetSqlReader with identical SQL.
    if (AppConfig.CnDbType == 0)
    {
      // lx is tested before qh, so lx 1 selects the d04-d06 column set here, and every other lx
      // value falls through to the d01-d03 branches further down.
      if (lx == 1)
      {
        if (qh == 0)
        {
          // Exact match on st and i02. Only the first returned row is read, so if several i99=0
          // rows share that st, the database's row order decides which one is used.
          OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select i02 as id, d04 as sl,d05 as dj,d06 as je,i09 as jclx from tb_05b where i99=0 and st='{0}' and i02={1}", st, hpid));
          // Read returns false when nothing matches, and the zeroed defaults then stay in place.
          if (oleDbReader.Read())
          {
            hpkc.id = Convert.ToInt32(oleDbReader["id"].ToString());
            hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            // jclx is parsed from i09 as a 16-bit integer, so a stored value outside Int16 range
            // throws an OverflowException.
            hpkc.jclx = Convert.ToInt16(oleDbReader["jclx"].ToString());
          }
          // Closing here, on both the found and the not-found paths, releases the reader before
          // the method returns.
          oleDbReader.Close();
        }
        else if (qh == 1)
        {
          // Next entry: top 1 of the rows with st greater than the key, in ascending order, is the
          // smallest st after it. The comparison is on text under the database collation, so for
          // example key "B5" sorts after "B10".
          OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 i02 as id, d04 as sl,d05 as dj,d06 as je,i09 as jclx from tb_05b where i99=0 and st>'{0}' and i02={1} order by st", st, hpid));
          if (oleDbReader.Read())
          {
            hpkc.id = Convert.ToInt32(oleDbReader["id"].ToString());
            hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.jclx = Convert.ToInt16(oleDbReader["jclx"].ToString());
          }
          // The reader is closed whether or not a following entry existed.
          oleDbReader.Close();
        }
        else if (qh == -1)
        {
          // Previous entry: st is below the key and sorted descending, so top 1 is the largest st
          // before it. If there is no earlier row, the zeroed object is returned.
          OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 i02 as id, d04 as sl,d05 as dj,d06 as je,i09 as jclx from tb_05b where i99=0 and st<'{0}' and i02={1} order by st desc", st, hpid));
          if (oleDbReader.Read())
          {
            hpkc.id = Convert.ToInt32(oleDbReader["id"].ToString());
            hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
            hpkc.jclx = Convert.ToInt16(oleDbReader["jclx"].ToString());
          }
          oleDbReader.Close();
        }
      }
      else if (qh == 0)
      {
        // This is the same exact-match lookup as the lx 1 branch, but it reads d01, d02 and d03
        // under the same sl, dj and je aliases, so the field assignments below are unchanged.
        OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select i02 as id, d01 as sl,d02 as dj,d03 as je,i09 as jclx from tb_05b where i99=0 and st='{0}' and i02={1}", st, hpid));
        if (oleDbReader.Read())
        {
          hpkc.id = Convert.ToInt32(oleDbReader["id"].ToString());
          // Rounded to XswJe exactly as in the d04-d06 branches.
          hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.jclx = Convert.ToInt16(oleDbReader["jclx"].ToString());
        }
        oleDbReader.Close();
      }
      else if (qh == 1)
      {
        // Next-entry lookup over the d01-d03 column set, using the same ascending text ordering on
        // st.
        OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 i02 as id, d01 as sl,d02 as dj,d03 as je,i09 as jclx from tb_05b where i99=0 and st>'{0}' and i02={1} order by st", st, hpid));
        if (oleDbReader.Read())
        {
          hpkc.id = Convert.ToInt32(oleDbReader["id"].ToString());
          hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.jclx = Convert.ToInt16(oleDbReader["jclx"].ToString());
        }
        oleDbReader.Close();
      }
      else if (qh == -1)
      {
        // Previous-entry lookup over the d01-d03 column set, using descending order so the nearest
        // earlier st comes first.
        OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 i02 as id, d01 as sl,d02 as dj,d03 as je,i09 as jclx from tb_05b where i99=0 and st<'{0}' and i02={1} order by st desc", st, hpid));
        if (oleDbReader.Read())
        {
          hpkc.id = Convert.ToInt32(oleDbReader["id"].ToString());
          hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.jclx = Convert.ToInt16(oleDbReader["jclx"].ToString());
        }
        oleDbReader.Close();
      }
    }
    else if (lx == 1)
    {
      if (qh == 0)
      {
        // SQL Server path for lx 1. The query strings match the OLE DB ones character for
        // character, so any change to one side has to be repeated on the other to keep results
        // consistent.
        SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select i02 as id, d04 as sl,d05 as dj,d06 as je,i09 as jclx from tb_05b where i99=0 and st='{0}' and i02={1}", st, hpid));
        if (sqlReader.Read())
        {
          hpkc.id = Convert.ToInt32(sqlReader["id"].ToString());
          hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.jclx = Convert.ToInt16(sqlReader["jclx"].ToString());
        }
        sqlReader.Close();
      }
      else if (qh == 1)
      {
        // Next larger st for the item on the SQL Server connection.
        SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 i02 as id, d04 as sl,d05 as dj,d06 as je,i09 as jclx from tb_05b where i99=0 and st>'{0}' and i02={1} order by st", st, hpid));
        if (sqlReader.Read())
        {
          hpkc.id = Convert.ToInt32(sqlReader["id"].ToString());
          hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.jclx = Convert.ToInt16(sqlReader["jclx"].ToString());
        }
        sqlReader.Close();
      }
      else if (qh == -1)
      {
        // Next smaller st for the item on the SQL Server connection.
        SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 i02 as id, d04 as sl,d05 as dj,d06 as je,i09 as jclx from tb_05b where i99=0 and st<'{0}' and i02={1} order by st desc", st, hpid));
        if (sqlReader.Read())
        {
          hpkc.id = Convert.ToInt32(sqlReader["id"].ToString());
          hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          hpkc.jclx = Convert.ToInt16(sqlReader["jclx"].ToString());
        }
        sqlReader.Close();
      }
    }
    else if (qh == 0)
    {
      // SQL Server path for lx other than 1, reading d01-d03 for the exact st.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select i02 as id, d01 as sl,d02 as dj,d03 as je,i09 as jclx from tb_05b where i99=0 and st='{0}' and i02={1}", st, hpid));
      if (sqlReader.Read())
      {
        hpkc.id = Convert.ToInt32(sqlReader["id"].ToString());
        hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.jclx = Convert.ToInt16(sqlReader["jclx"].ToString());
      }
      sqlReader.Close();
    }
    else if (qh == 1)
    {
      // Next larger st, d01-d03 column set, SQL Server.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 i02 as id, d01 as sl,d02 as dj,d03 as je,i09 as jclx from tb_05b where i99=0 and st>'{0}' and i02={1} order by st", st, hpid));
      if (sqlReader.Read())
      {
        hpkc.id = Convert.ToInt32(sqlReader["id"].ToString());
        hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.jclx = Convert.ToInt16(sqlReader["jclx"].ToString());
      }
      sqlReader.Close();
    }
    else if (qh == -1)
    {
      // Next smaller st, d01-d03 column set, SQL Server.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 i02 as id, d01 as sl,d02 as dj,d03 as je,i09 as jclx from tb_05b where i99=0 and st<'{0}' and i02={1} order by st desc", st, hpid));
      if (sqlReader.Read())
      {
        hpkc.id = Convert.ToInt32(sqlReader["id"].ToString());
        hpkc.sl = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["sl"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.dj = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["dj"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.je = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["je"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        hpkc.jclx = Convert.ToInt16(sqlReader["jclx"].ToString());
      }
      sqlReader.Close();
    }
    // GC.Collect forces a full garbage collection on every call, which adds to the cost of each
    // lookup. It does not affect the returned values.
    GC.Collect();
    return hpkc;
  }

  /// <summary>
  /// Returns quantity, unit price and amount for item hpId as of day dt. It uses the latest tb_05b
  /// row whose first nine st characters are at or before the day key. If there is no such row, it
  /// derives the values from the item's tb_01 row. Index 0 holds quantity rounded to XswSl, index 1
  /// holds price rounded to XswDj, and index 2 holds amount rounded to XswJe.
  /// </summary>
  public static decimal[] GetStockOnDate(int hpId, DateTime dt)
  {
    decimal[] numArray = new decimal[3];
    // The key is "B" followed by an eight-digit yyyyMMdd date, which makes nine characters to
    // compare against left(st,9). Because that date format sorts as text in calendar order, the
    // string comparison acts as a date comparison for st values with this prefix.
    string str = "B" + dt.ToString("yyyyMMdd");
    if (AppConfig.CnDbType == 0)
    {
      // Rows are ordered by the full st descending, so among several rows on the same day, the one
      // with the largest st is taken.
      OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 d04,d05,d06 from tb_05b where i02={0} and left(st,9)<='{1}' and i99=0 order by st desc", hpId, str));
      // Zeros are set before reading so that a missing tb_05b row followed by a missing tb_01 row
      // still yields 0, 0, 0.
      numArray[0] = 0m;
      numArray[1] = 0m;
      numArray[2] = 0m;
      if (oleDbReader.Read())
      {
        // Each slot uses its own precision setting: quantity uses XswSl, price uses XswDj and
        // amount uses XswJe.
        numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader[0].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
        numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader[1].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
        numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader[2].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        oleDbReader.Close();
      }
      else
      {
        // The first reader is closed before the fallback query opens a second one.
        oleDbReader.Close();
        // Fallback to tb_01 for the item. Here d01 is used as quantity and d02 as amount, with no
        // i99 or date filter.
        OleDbDataReader oleDbReader2 = Sub.GetOleDbReader(string.Format("select d01,d02 from tb_01 where id={0}", hpId));
        if (oleDbReader2.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2[0].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          // Price starts at zero and is derived only when the quantity is non-zero, which avoids
          // dividing by zero.
          numArray[1] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2[1].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          if (numArray[0] != 0m)
          {
            // Price is amount divided by quantity, and both have already been rounded. For
            // example, quantity 3 and amount 10 with XswDj 2 give 3.33.
            numArray[1] = Math.Round(numArray[2] / numArray[0], AppConfig.XswDj, MidpointRounding.AwayFromZero);
          }
          else
          {
            // With zero quantity, the amount is cleared as well, so the result is all zeros even
            // if d02 held a non-zero value.
            numArray[0] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswSl, MidpointRounding.AwayFromZero);
            numArray[1] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswDj, MidpointRounding.AwayFromZero);
            numArray[2] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          }
        }
        // The reader is closed whether or not the tb_01 row was found. A missing row leaves the
        // zeros set earlier.
        oleDbReader2.Close();
      }
    }
    else
    {
      // SQL Server path with the same day-key query, rounding and tb_01 fallback as the OLE DB
      // branch.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 d04,d05,d06 from tb_05b where i02={0} and left(st,9)<='{1}' and i99=0 order by st desc", hpId, str));
      numArray[0] = 0m;
      numArray[1] = 0m;
      numArray[2] = 0m;
      if (sqlReader.Read())
      {
        numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader[0].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
        numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader[1].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
        numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader[2].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        sqlReader.Close();
      }
      else
      {
        sqlReader.Close();
        // Fallback to the item's tb_01 quantity (d01) and amount (d02), as on the OLE DB side.
        SqlDataReader sqlReader2 = Sub.GetSqlReader(string.Format("select d01,d02 from tb_01 where id={0}", hpId));
        if (sqlReader2.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2[0].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2[1].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          if (numArray[0] != 0m)
          {
            // Derived unit price, guarded by the non-zero quantity check.
            numArray[1] = Math.Round(numArray[2] / numArray[0], AppConfig.XswDj, MidpointRounding.AwayFromZero);
          }
          else
          {
            // A zero quantity clears all three slots.
            numArray[0] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswSl, MidpointRounding.AwayFromZero);
            numArray[1] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswDj, MidpointRounding.AwayFromZero);
            numArray[2] = Math.Round(Convert.ToDecimal("0"), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          }
        }
        sqlReader2.Close();
      }
    }
    // Forces a full garbage collection before returning, as the other lookups in this class do.
    GC.Collect();
    return numArray;
  }

  /// <summary>
  /// Works like getkcByst with lx 1 but returns a decimal array: slot 0 is d04 as quantity, slot 1
  /// is d05 as price, and slot 2 is d06 as amount. Each slot is rounded to its own precision. When
  /// the requested row is absent, the method falls back to the item's rows with s01='-1' instead of
  /// returning zeros. qh values other than 0, 1 and -1 skip every query and return zeros.
  /// </summary>
  public static decimal[] GetKcBySt(int hpid, string st, int qh)
  {
    // Quotes are doubled as in getkcByst, so st stays a single SQL literal in every query below.
    st = (st ?? string.Empty).Replace("'", "''");
    decimal[] numArray = new decimal[3];
    // These zeros remain only when neither the st lookup nor the s01='-1' fallback finds a row.
    numArray[0] = 0m;
    numArray[1] = 0m;
    numArray[2] = 0m;
    if (AppConfig.CnDbType == 0)
    {
      if (qh == 0)
      {
        OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and st='{0}' and i02={1}", st, hpid));
        if (oleDbReader.Read())
        {
          // Unlike getkcByst, each column uses its own precision. For example, with XswSl 0, XswDj
          // 2 and XswJe 2, a row holding 4.5, 2.345 and 10.555 becomes 5, 2.35 and 10.56.
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          oleDbReader.Close();
        }
        else
        {
          // The first reader must be closed before the fallback query opens the next one.
          oleDbReader.Close();
          // The fallback selects every i99=0 row for the item flagged s01='-1'. The query has
          // neither TOP nor ORDER BY.
          OleDbDataReader oleDbReader2 = Sub.GetOleDbReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and s01='-1' and i02={0}", hpid));
          // Each row overwrites all three slots, so the last row delivered wins. With several
          // flagged rows, the result depends on the order in which the database returns them.
          while (oleDbReader2.Read())
          {
            numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
            numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
            numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          }
          oleDbReader2.Close();
        }
      }
      else if (qh == 1)
      {
        // Next larger st for the item. If none exists, the s01='-1' fallback below is used instead
        // of zeros.
        OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 d04,d05,d06 from tb_05b where i99=0 and st>'{0}' and i02={1} order by st", st, hpid));
        if (oleDbReader.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          oleDbReader.Close();
        }
        else
        {
          oleDbReader.Close();
          // Same s01='-1' fallback as in the exact-match branch.
          OleDbDataReader oleDbReader2 = Sub.GetOleDbReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and s01='-1' and i02={0}", hpid));
          while (oleDbReader2.Read())
          {
            numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
            numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
            numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          }
          oleDbReader2.Close();
        }
      }
      else if (qh == -1)
      {
        // Next smaller st for the item. If nothing comes before the key, the method falls back to
        // the s01='-1' rows.
        OleDbDataReader oleDbReader = Sub.GetOleDbReader(string.Format("select top 1 d04,d05,d06 from tb_05b where i99=0 and st<'{0}' and i02={1} order by st desc", st, hpid));
        if (oleDbReader.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          oleDbReader.Close();
        }
        else
        {
          oleDbReader.Close();
          // Fallback used when no earlier entry exists.
          OleDbDataReader oleDbReader2 = Sub.GetOleDbReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and s01='-1' and i02={0}", hpid));
          while (oleDbReader2.Read())
          {
            numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
            numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
            numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(oleDbReader2["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
          }
          oleDbReader2.Close();
        }
      }
    }
    else if (qh == 0)
    {
      // SQL Server path with the same three qh variants and the same s01='-1' fallback as the OLE
      // DB branch.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and st='{0}' and i02={1}", st, hpid));
      if (sqlReader.Read())
      {
        numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
        numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
        numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        sqlReader.Close();
      }
      else
      {
        sqlReader.Close();
        // Fallback for a missing exact match on the SQL Server side.
        SqlDataReader sqlReader2 = Sub.GetSqlReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and s01='-1' and i02={0}", hpid));
        // The last flagged row read determines all three values.
        while (sqlReader2.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        }
        sqlReader2.Close();
      }
    }
    else if (qh == 1)
    {
      // Next larger st on the SQL Server connection.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 d04,d05,d06 from tb_05b where i99=0 and st>'{0}' and i02={1} order by st", st, hpid));
      if (sqlReader.Read())
      {
        numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
        numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
        numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        sqlReader.Close();
      }
      else
      {
        sqlReader.Close();
        // Fallback when there is no following entry.
        SqlDataReader sqlReader2 = Sub.GetSqlReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and s01='-1' and i02={0}", hpid));
        while (sqlReader2.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        }
        sqlReader2.Close();
      }
    }
    else if (qh == -1)
    {
      // Next smaller st on the SQL Server connection.
      SqlDataReader sqlReader = Sub.GetSqlReader(string.Format("select top 1 d04,d05,d06 from tb_05b where i99=0 and st<'{0}' and i02={1} order by st desc", st, hpid));
      if (sqlReader.Read())
      {
        numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
        numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
        numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        sqlReader.Close();
      }
      else
      {
        sqlReader.Close();
        // Fallback when there is no earlier entry.
        SqlDataReader sqlReader2 = Sub.GetSqlReader(string.Format("select d04,d05,d06 from tb_05b where i99=0 and s01='-1' and i02={0}", hpid));
        while (sqlReader2.Read())
        {
          numArray[0] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d04"].ToString())), AppConfig.XswSl, MidpointRounding.AwayFromZero);
          numArray[1] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d05"].ToString())), AppConfig.XswDj, MidpointRounding.AwayFromZero);
          numArray[2] = Math.Round(Convert.ToDecimal(Convert.ToDouble(sqlReader2["d06"].ToString())), AppConfig.XswJe, MidpointRounding.AwayFromZero);
        }
        sqlReader2.Close();
      }
    }
    // Full garbage collection on each call. It does not change the returned array.
    GC.Collect();
    return numArray;
  }
}
