/*
 * Checks Rules.Verify against the "Verify Test" rule set, using a four-row InputTable whose Code
 * column holds A, B, A, A. Each case passes a value and a column name and expects a pass or a
 * failure with its message. A pass leaves the message empty.
 */
using System.Data;
using DataProcessor;
using Xunit;

namespace SolteVia.Tests
{
    /// <summary>
    /// Rules.Verify as CaseWatchDataProcessor.LoadRule sets it up: the rule name looked up in the
    /// reference file, then the input bound as data source.
    /// </summary>
    public class RulesTests
    {
        private static Rules LoadRules()
        {
            DataTable table = new DataTable("InputTable");
            table.Columns.Add("RowID", typeof(int));
            table.Columns.Add("Code");
            table.Rows.Add(1, "A");
            table.Rows.Add(2, "B");
            table.Rows.Add(3, "A");
            table.Rows.Add(4, "A");
            DataSet input = new DataSet();
            input.Tables.Add(table);

            Rules rules = new Rules();
            rules.Load("Verify Test");
            rules.DataSource = input;
            return rules;
        }

        /// <summary>
        /// The cases show, per column: Alias refuses an empty value, Note accepts empty but not
        /// four characters, Count wants a whole number, Amount accepts a decimal, and Unlisted,
        /// which has no rule, accepts anything.
        /// </summary>
        [Theory]
        [InlineData("Alias", "", false, "Empty value not allowed")]
        [InlineData("Alias", "ab", true, "")]
        [InlineData("Note", "", true, "")]
        [InlineData("Note", "abcd", false, "Invalid length")]
        [InlineData("Note", "abc", true, "")]
        [InlineData("Count", "12", true, "")]
        [InlineData("Count", "1.5", false, "Invalid data, it should be numeric")]
        [InlineData("Amount", "1.5", true, "")]
        [InlineData("Amount", "x1", false, "Invalid data, it should be numeric")]
        [InlineData("Code", "B", true, "")]
        [InlineData("Unlisted", "x", true, "")]
        public void EachRuleKindPassesOrFailsWithItsMessage(string sColumn, string sValue, bool bExpected, string sExpectedMessage)
        {
            string sMessage;
            Assert.Equal(bExpected, LoadRules().Verify(sValue, sColumn, out sMessage));
            Assert.Equal(sExpectedMessage, sMessage);
        }

        [Fact]
        public void RulePlacedLastInAColumnIsEnforced()
        {
            string sMessage;
            // Alias also has a length limit, which a six-character value breaks, besides refusing
            // empty values.
            Assert.False(LoadRules().Verify("abcdef", "Alias", out sMessage));
            Assert.Equal("Invalid length", sMessage);
        }

        [Fact]
        public void DuplicateInUniqueColumnFailsNamingEachDuplicateRow()
        {
            string sMessage;
            Assert.False(LoadRules().Verify("A", "Code", out sMessage));
            // A appears in Code at RowIDs 1, 3 and 4, and the message lists each of them after a
            // space following "at ". B, at RowID 2 only, passes.
            Assert.Equal("Duplicate column Code value at  1 3 4", sMessage);
        }
    }
}
