/*
 * Inputs for user registration: a [Serializable] region query, a create request and an edit
 * request. The edit type lacks nRoleID, strMac and strVerifyCode, so an edit sent through it
 * carries no role, MAC or verification code.
 */
using System;

namespace kwSystemAttribute.Attributes
{
    [Serializable]
    public class UserRegisterAttributes_ChaXun
    {
        public string strProvice { get; set; }

        public string strCity { get; set; }

        public string strCounty { get; set; }
    }
   
    public class UserRegisterAttributes_XinJian
    {
        public string strUserLogin { get; set; }

        public string strUserName { get; set; }

        /// <summary>
        /// Held as a plain string; this type applies no hashing or checks.
        /// </summary>
        public string strPassword { get; set; }
                
        /// <summary>
        /// nRoleID and nAreaID are ints, so both are 0 when omitted.
        /// </summary>
        public int nRoleID { get; set; }

        public int nAreaID { get; set; }

        public string strqq { get; set; }

        public string strCompany { get; set; }

        public string strPhonenum { get; set; }

        public string strEmail { get; set; }

        public string strMac { get; set; }

        public string strVerifyCode { get; set; }
    }

    public class UserRegisterAttributes_XiuGai
    {
        public string strUserLogin { get; set; }

        public string strUserName { get; set; }

        public string strPassword { get; set; }

        public int nAreaID { get; set; }

        public string strqq { get; set; }

        public string strCompany { get; set; }

        public string strPhonenum { get; set; }

        public string strEmail { get; set; }
    }

}
