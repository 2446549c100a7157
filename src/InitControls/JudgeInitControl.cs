namespace kwSystemAttribute.InitControls
{
    /// <summary>
    /// A name/value pair used to fill a selectable list.
    /// </summary>
    public class JudgeInitControl
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 项目value
        /// </summary>
        public string Value { get; set; }
    }
}
