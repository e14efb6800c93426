/*
 * Publish-subscribe contract: listeners register or unregister per notification type string, and
 * each post carries a notification name, arguments and sender.
 */
namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface INotificationCenter
    {
        void PostNotification(string notification,NotificationArgs notificationArgs,object sender);
        void Register(INotificationListener notificationListener,string notificationType);
        void UnRegister(INotificationListener notificationListener,string notificationType);
    }
}
