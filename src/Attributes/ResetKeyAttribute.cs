using System.Collections.Generic;
using kwSystemModel.Models;

namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 重置签到秘钥属性  查询信息 属性
    /// </summary>
    [System.Serializable]
    public class ResetKeyAttribute_ChaXun
    {
        /// <summary>
        /// 省编号
        /// </summary>
        public string ProvinceID { get; set; }
        /// <summary>
        /// Name and code fields sit beside each ID so a query row can carry display data along with
        /// the filter keys.
        /// </summary>
        public string ProvinceName { get; set; }
        public string ProvinceCode { get; set; }
        /// <summary>
        /// 市编号
        /// </summary>
        public string CityID { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
        /// <summary>
        /// 区（县）编号
        /// </summary>
        public string CountyID { get; set; }
        public string CountyName { get; set; }
        public string CountyCode { get; set; }
        /// <summary>
        /// 考点编号
        /// </summary>
        public string ESiteID { get; set; }
        public string ESiteName { get; set; }
        public string ESiteCode { get; set; }
        /// <summary>
        /// 考场编号
        /// </summary>
        public int ERoomID { get; set; }
        public string ERoomName { get; set; }
        
        /// <summary>
        /// ERoomComNum is non-nullable while ERoomComSpareNum is nullable, so only the spare count
        /// can be absent.
        /// </summary>
        public int ERoomComNum { get; set; }
        public int? ERoomComSpareNum { get; set; }

        /// <summary>
        /// Kept as a string flag, matching the Y/N convention of the organization model.
        /// </summary>
        public string IFActive { get; set; }


        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderBy { get; set; }
        /// <summary>
        /// 是否逆序;true 表示逆序;false 表示正序;默认为false
        /// </summary>
        public bool IFDescending { get; set; }
        /// <summary>
        /// 考试标识
        /// </summary>
        public string ExamFlag { get; set; }
        /// <summary>
        /// 权限范围全部省市区县
        /// </summary>
        public string Org { get; set; }
    }


    /// <summary>
    /// 重置签到秘钥属性  重置信息 属性
    /// </summary>
    [System.Serializable]
    public class ResetKeyAttribute_ChongZhi
    { 
        /// <summary>
        /// 考场列表
        /// </summary>
        public List<ERoomModel> ERoomList { get; set; }
    }
}
