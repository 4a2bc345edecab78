/*
 * Declares one operation, Process, which takes no input and returns nothing.
 */
namespace Common
{
    public interface IActivity
    {
        void Process();
    }
}
