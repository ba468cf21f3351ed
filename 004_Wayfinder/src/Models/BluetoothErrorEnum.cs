/*
 * Connection states whose explicit values start at 1, so the default value 0 matches no member.
 */
namespace Wayfinder.Models
{
    public enum BluetoothErrorEnum
    {
        Connected=1,
        BluetoothError=2,
        InternetConnectionIssue=3
    }
}
