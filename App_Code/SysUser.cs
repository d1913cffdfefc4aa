/*
 * Holds a user's numeric id and whether that user is authenticated.
 */
namespace WACommon.Web
{
    public class SysUser
    {
        public int UserId { get; set; }
        public bool IsAuthenticated { get; set; }
    }
}
