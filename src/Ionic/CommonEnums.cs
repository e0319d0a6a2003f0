/*
 * Internal enumerations for choosing a file time, joining conditions with a logical connective,
 * and comparing values.
 */
namespace Ionic
{
    internal enum WhichTime
    {
        atime,
        mtime,
        ctime,
    }

    internal enum LogicalConjunction
    {
        NONE,
        AND,
        OR,
        XOR,
    }

   /// <summary>
   /// Each operator's Description attribute holds the symbol it stands for, such as "&gt;=" on
   /// GreaterThanOrEqualTo.
   /// </summary>
   internal enum ComparisonOperator
   {
      [System.ComponentModel.Description(">")]
      GreaterThan,
      
      [System.ComponentModel.Description(">=")]
      GreaterThanOrEqualTo,

      [System.ComponentModel.Description("<")]
      LesserThan,

      [System.ComponentModel.Description("<=")]
      LesserThanOrEqualTo,

      [System.ComponentModel.Description("=")]
      EqualTo,

      [System.ComponentModel.Description("!=")]
      NotEqualTo,
   }
}
