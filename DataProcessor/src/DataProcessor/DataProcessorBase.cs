using System;
using System.Data;

namespace DataProcessor
{
    /// <summary>
    /// Base of the processors that run an operation over the rows of an input DataSet, checked
    /// against the rules loaded for that operation.
    /// </summary>
    public abstract class DataProcessorBase
    {
        protected DataSet oDataSource;
        protected Rules oRules;

        public abstract DataSet ProcessData(string sRuleName);

        public abstract void LoadRule(string sRuleName);
    }
}
