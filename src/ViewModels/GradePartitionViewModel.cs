using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// One score band of a grade. The IFContain flags are text that says whether each bound is
    /// inclusive. Null bounds mean the bound is not set.
    /// </summary>
    [Serializable]
    public class GradePartitionViewModel
    {
        /// <summary>
        /// 年级类型ID
        /// </summary>
        public int GradeTypeID { get; set; }

        /// <summary>
        /// 年级类型名称
        /// </summary>
        public string GradeTypeName { get; set; }

        /// <summary>
        /// 年级ID
        /// </summary>
        public int GradeID { get; set; }

        /// <summary>
        /// 年级名称
        /// </summary>
        public string GradeName { get; set; }

        /// <summary>
        /// 分数段内限值
        /// </summary>
        public double? lowerValues { get; set; }

        /// <summary>
        /// 分数段最大值
        /// </summary>
        public double? MaxValues { get; set; }

        /// <summary>
        /// 范围是否包含下限
        /// </summary>
        public string IFContainMin { get; set; }

        /// <summary>
        /// 范围是否包含上限
        /// </summary>
        public string IFContainMax { get; set; }

        /// <summary>
        /// 成绩是否合格
        /// </summary>
        public string IFQualified { get; set; }

        /// <summary>
        /// 占总人数的百分比
        /// </summary>
        public double? Percent { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        public int? PageCount { get; set; }
    }
}
