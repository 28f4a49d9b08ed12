/*
 * Defines two exception types with fixed messages, one for bad input data and one for invalid
 * parameters.
 */
namespace SevenZip
{
    class DataErrorException : System.ApplicationException
	{
        public DataErrorException() : base("Data Error") {}
    }

    class InvalidParamException : System.ApplicationException
	{
        public InvalidParamException() : base("Invalid Parameter") {}
    }
}
