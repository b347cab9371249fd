/*
 * Loads add.xls through Workbooks.Load and checks the InputTable it yields.
 */
using System;
using System.Data;
using Xunit;

namespace SolteVia.Tests
{
    public class ExcelDataLoaderTests
    {
        [Fact]
        public void LoadsFirstSheetBehindRowIDWithHeaderRowAsColumnNames()
        {
            DataTable oTable = Workbooks.Load("add.xls").Tables["InputTable"];

            Assert.Equal("RowID", oTable.Columns[0].ColumnName);
            Assert.Equal("UserAlias", oTable.Columns[1].ColumnName);
            Assert.Equal("Result_Version", oTable.Columns[oTable.Columns.Count - 1].ColumnName);
            Assert.Equal(2, oTable.Rows.Count);
            // RowID numbers the data rows from 1 and comes first, ahead of the columns named by
            // the header row.
            Assert.Equal(new object[] { 1, 2 }, new[] { oTable.Rows[0]["RowID"], oTable.Rows[1]["RowID"] });
            Assert.Equal("Queens", oTable.Rows[1]["CountyName"]);
            // indexno arrives as a double because a column whose cells are all numbers keeps its
            // numeric type, and a boxed 1002 int would not compare equal.
            Assert.Equal(1002.0, oTable.Rows[1]["indexno"]);
            Assert.Equal(DBNull.Value, oTable.Rows[1]["CaseType"]);
        }
    }
}
