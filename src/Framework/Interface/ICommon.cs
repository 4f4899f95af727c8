/*
 * Declares a lifecycle contract: Initialize returns success as a bool, then Terminate.
 */
namespace Framework.Interface
{
    public interface ICommon
    {
        bool Initialize();
        void Terminate();

    }
}
