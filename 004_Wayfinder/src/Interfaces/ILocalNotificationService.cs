/*
 * Contract for posting a local notification built from a title and body text.
 */
namespace Wayfinder.Interfaces
{
    public interface ILocalNotificationService
    {
        void CreateLocalNotification(string title, string body);
    }
}
