using kwSystemModel.Models;
using System;
using System.Collections.Generic;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 考点表 区域组织表 ViewModel
    /// </summary>
    [System.Serializable]
    public class OrganizationViewModel
    {
        /// <summary>
        /// 序号 关联编号
        /// </summary>
        public int OrgID { get; set; }

        /// <summary>
        /// 省编号
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 省级代码
        /// </summary>
        public string ProvinceCode { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市级代码
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 市级代码
        /// </summary>
        public string CityCode { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 县级代码
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// 县级代码
        /// </summary>
        public string CountyCode { get; set; }

        /// <summary>
        /// 县级名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 学校编号
        /// </summary>
        public string SchoolID { get; set; }

        /// <summary>
        /// 学校编号
        /// </summary>
        public string SchoolCode { get; set; }

        /// <summary>
        /// 学校或考点名称
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 考点编号
        /// </summary>
        public string ESiteID { get; set; }

        /// <summary>
        /// 考点编号
        /// </summary>
        public string ESiteCode { get; set; }

        /// <summary>
        /// 考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 机构类型
        /// 0-虚拟机构    2-市统考    3-县统考    4-学校统考 5-省统考 6-中央统考 10-学校测考
        /// </summary>
        public int OrgTypeID { get; set; }

        /// <summary>
        /// 机构类型
        /// </summary>
        public string OrgType { get; set; }

        /// <summary>
        /// 白名单标识；设置白名单后VPN配置无效
        /// Y是 ，N否
        /// </summary>
        public string IFWhite { get; set; }
        
        /// <summary>
        /// 是否启用标识
        /// Y是 ，N否
        /// </summary>
        public string IFActive { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int? PageCount { get; set; }
    }


    /// <summary>
    /// 考点 区域数据模型
    /// </summary>
    [System.Serializable]
    public class DaoRuResult_Organization
    {
        /// <summary>
        /// Both lists start empty. A clean import returns an empty ERRORList rather than null, and
        /// rows can be appended straight away.
        /// </summary>
        public DaoRuResult_Organization()
        {
            // Rows that failed validation, each with its ErrorInfo text.
            ERRORList = new List<OrganizationERRORViewModel>();
            // Rows that passed are collected here and saved together once the whole import has
            // been read.
            organizationList = new List<organization>();
        }
        /// <summary>
        /// 返回信息
        /// </summary>
        public string Result { get; set; }
        /// <summary>
        /// 错误
        /// </summary>
        public List<OrganizationERRORViewModel> ERRORList { get; set; }
        /// <summary>
        /// 一次性收集完毕后需要新增 存储到数据库的考点列表集合
        /// </summary>
        public List<organization> organizationList { get; set; }
    }


    /// <summary>
    /// 考点 区域组织 数据模型
    /// </summary>
    [System.Serializable]
    public class OrganizationERRORViewModel
    {
        /// <summary>
        /// 省级代码
        /// </summary>
        public string ProvinceCode { get; set; }

        /// <summary>
        /// 市级代码
        /// </summary>
        public string CityCode { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// 县级代码
        /// </summary>
        public string CountyCode { get; set; }

        /// <summary>
        /// 县级名称
        /// </summary>
        public string CountyName { get; set; }

        /// <summary>
        /// 学校编号
        /// </summary>
        public string SchoolCode { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string SchoolName { get; set; }

        /// <summary>
        /// 考点编号
        /// </summary>
        public string ESiteCode { get; set; }

        /// <summary>
        /// 学校或考点名称
        /// </summary>
        public string ESiteName { get; set; }

        /// <summary>
        /// 机构类型
        /// 0-虚拟机构    2-市统考    3-县统考    4-学校统考 5-省统考 6-中央统考 10-学校测考
        /// </summary>
        public int OrgTypeID { get; set; }

        /// <summary>
        /// 导入时 错误信息
        /// </summary>
        public string ErrorInfo { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int? PageCount { get; set; }
    }

}
