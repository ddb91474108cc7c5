// Stand-in for the Dot.StreamObject persistence layer, which no registry serves: the error that a
// business rule raises, naming the column, the rule's code and a detail.
using System;

namespace Dot.StreamObject.Util
{
    public class LogisticException : Exception
    {
        public LogisticException(string column, string validCode, string detail)
            : base(column + " " + validCode + " " + detail)
        {
        }
    }
}
