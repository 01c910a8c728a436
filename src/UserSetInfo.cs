/*
 * The trial and registration record that MainFrm keeps in tryHostInfo. Nothing reads any of its
 * members, so it holds none.
 */
namespace AutoSendEmail
{
    public class UserSetInfo
    {
    }
}
