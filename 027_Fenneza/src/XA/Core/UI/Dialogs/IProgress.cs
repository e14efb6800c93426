/*
 * Declares a progress indicator that can set or raise its maximum, step, reset, show a message,
 * and show, hide or close.
 */
namespace XA.Core.UI.Dialogs
{
    public interface IProgress
    {
        void SetLimit(int max);
        void Step(int interval);
        void Reset();
        void Show();
        void Hide();
        void SetMessage(string message);
        void IncrementMaxLimit(int increment);
        void Close();
    }
}
