/*
 * Holds an empty class whose protected Execute method does nothing.
 */
namespace BlazorOcticons
{
    public class _Imports
    {
        protected void Execute()
        {
        }
    }
}
