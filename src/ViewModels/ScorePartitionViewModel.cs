/*
 * Defines one score band within a partition type. The band is bounded by nullable min and max
 * values, and two text fields flag whether each bound is included.
 */
using System;

namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// Lets runtime serializers that require this attribute accept the type.
    /// </summary>
    [Serializable]
    public class ScorePartitionViewModel
    {
        public int PartitionTypeID { get; set; }
        public string PartitionTypeName { get; set; }
        public int PartitionID { get; set; }
        public string PartitionName { set; get; }
        public double? MinValue { set; get; }
        public double? MaxValue { set; get; }
        public string IFContainMin { set; get; }
        public string IFContainMax { set; get; }
        public Nullable<int> PageCount { set; get; }
    }
}
