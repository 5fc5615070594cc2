/*
 * An item of one of AppSession's lists; the session holds these and calls none of their members.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
