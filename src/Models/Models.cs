// 系统实体类型（kwSystemModel.Models）：本类库只把它们用作属性和列表的类型，不读取其任何成员，
// 所以这里每个类型都是没有成员的公共类，名称与使用处一致。
namespace kwSystemModel.Models
{
    /// <summary>
    /// 省
    /// </summary>
    public class province
    {
    }

    /// <summary>
    /// 市
    /// </summary>
    public class city
    {
    }

    /// <summary>
    /// 区县
    /// </summary>
    public class county
    {
    }

    /// <summary>
    /// 学校
    /// </summary>
    public class school
    {
    }

    /// <summary>
    /// 考点
    /// </summary>
    public class examsite
    {
    }

    /// <summary>
    /// 考场
    /// </summary>
    public class examroom
    {
    }

    /// <summary>
    /// 当前状态代码
    /// </summary>
    public class codecurrent
    {
    }

    /// <summary>
    /// 考试场次
    /// </summary>
    public class examscene
    {
    }

    /// <summary>
    /// 异常代码
    /// </summary>
    public class codeexception
    {
    }

    /// <summary>
    /// 考生
    /// </summary>
    public class student
    {
    }

    /// <summary>
    /// 成绩信息
    /// </summary>
    public class resultinfo
    {
    }

    /// <summary>
    /// 大题明细
    /// </summary>
    public class bigquesdetail
    {
    }

    /// <summary>
    /// 大题明细（二）
    /// </summary>
    public class bigquesdetailtwo
    {
    }

    /// <summary>
    /// 成绩明细
    /// </summary>
    public class resultdetail
    {
    }

    /// <summary>
    /// 考场事件信息
    /// </summary>
    public class infoescene
    {
    }

    /// <summary>
    /// 组织
    /// </summary>
    public class organization
    {
    }

    /// <summary>
    /// 考试任务
    /// </summary>
    public class examtask
    {
    }

    /// <summary>
    /// 约考科目信息
    /// </summary>
    public class ykquizinfo
    {
    }
}
