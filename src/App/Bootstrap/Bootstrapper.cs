/*
 * Holds a static Warmup method whose empty body makes calling it a no-op.
 */
namespace App.Bootstrap
{
    internal class Bootstrapper
    {
        internal static void Warmup()
        {
        }
    }
}
