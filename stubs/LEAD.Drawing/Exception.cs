// Stand-in for the LEAD .NET imaging toolkit, which no registry serves: its error, with the codes that
// its callers test and the codes this stand-in raises.
namespace LEAD
{
    public class Exception : System.Exception
    {
        /// <summary>
        /// FileNotFound is the toolkit's -10; the other two numbers are this stand-in's own.
        /// </summary>
        public enum Codes
        {
            FileNotFound = -10,
            InvalidFormat = -1000,
            NotSupported = -1001
        }

        public Exception(Codes code, string message)
            : base(message)
        {
            Code = code;
        }

        public Codes Code { get; private set; }
    }
}
