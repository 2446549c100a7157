namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 加载属性
    /// </summary>
    [System.Serializable]
    public class LoadAttributes
    {
        /// <summary>
        /// 加载角色
        /// </summary>
        private bool _bRole = true;

        /// <summary>
        /// 加载角色
        /// </summary>
        public bool bRoleID
        {
            // Defaults to true, so a new instance loads roles unless a caller turns it off.
            get { return _bRole; }
            set { _bRole = value; }
        }

        /// <summary>
        /// 加载省
        /// </summary>
        private bool _bProvince = true;

        /// <summary>
        /// 加载省
        /// </summary>
        public bool bProvince
        {
            // Defaults to true; province data loads unless switched off.
            get { return _bProvince; }
            set { _bProvince = value; }
        }

        /// <summary>
        /// 加载市
        /// </summary>
        private bool _bCity = true;

        /// <summary>
        /// 加载市
        /// </summary>
        public bool bCity
        {
            // Defaults to true; city data loads unless switched off.
            get { return _bCity; }
            set { _bCity = value; }
        }

        /// <summary>
        /// 加载区/县
        /// </summary>
        private bool _bCounty = true;

        /// <summary>
        /// 加载区/县
        /// </summary>
        public bool bCounty
        {
            // Defaults to true; county data loads unless switched off.
            get { return _bCounty; }
            set { _bCounty = value; }
        }
    }
}
