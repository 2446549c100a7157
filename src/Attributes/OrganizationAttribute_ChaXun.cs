namespace kwSystemAttribute.Attributes
{
    /// <summary>
    /// 组织查询条件Attribute
    /// </summary>
    [System.Serializable]
    public class OrganizationAttribute_ChaXun
    {
    }
}
