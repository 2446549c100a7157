/*
 * Pairs an option style number with its display text; XinXiExamSettingViewModel also has an int
 * OptionStyleNo.
 */
using System.ComponentModel.DataAnnotations;
using kwSystemModel;

namespace kwSystemAttribute.ViewModels
{
    public class OptionStyleViewModel
    {
        public int OptionStyleNo { get; set; }

        public string OptionStyleText { get; set; }
    }
}
