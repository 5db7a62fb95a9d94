/*
 * Derives the stored form of a password by putting the salt in front of the plain password and
 * hashing the result with CommonHelper.MD5.
 */
namespace HightVoltageBmsUpperComputer.Biz
{
    public class SecurityService
    {
        //密码加盐
        public static string EncrptKey = "<PASSWORD_SALT>";

        /// <summary>
        /// 登录密码处理
        /// </summary>
        /// <param name="pass"></param>
        /// <returns></returns>
        public static string PasswordGeneration(string pass)
        {
            return Helpers.CommonHelper.MD5(EncrptKey + pass);
        }
    }
}
