/*
 * Holds one string, strStuPhotoName, which stays null until a caller sets it.
 */
namespace kwSystemAttribute.Attributes
{
    public class PhotoAttributes_ChaXunDetail
    {
        /// <summary>
        /// 照片名称
        /// </summary>
        public string strStuPhotoName { get; set; }
    }
}
