/*
 * Names one score partition type with its creator, a text timestamp and a nullable page count, and
 * is marked Serializable.
 */
using System;

namespace kwSystemAttribute.ViewModels
{
    [Serializable]
    public class ScoreTypeViewModel
    {
        public int PartitionTypeID { get; set; }
        public string PartitionTypeName { set; get; }
        public string Creater { get; set; }
        public string TimeStamp { get; set; }
        public Nullable<int> PageCount { get; set; }
    }
}
