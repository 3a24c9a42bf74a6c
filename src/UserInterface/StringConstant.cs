/*
 * Holds compile-time string constants for an unexpected-error message prefix, its title and a
 * support contact line.
 */
namespace UserInterface
{
    public static class StringConstant
    {
        public const string SIMPLE_EXCEPTION_MESSAGE = "Unexpected Error:";
        public const string SIMPLE_EXCEPTION_TITLE = "Unexpected Error";
        public const string CONTACT_MESSAGE = "Please write to support@company.example";
    }
}
