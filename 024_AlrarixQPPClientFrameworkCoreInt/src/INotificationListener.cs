/*
 * Callback a listener implements to receive a posted notification with its arguments and sender.
 */
namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface INotificationListener
    {
        void OnNotificationReceived(string notification, NotificationArgs notificationArgs,object sender);
    }
}
