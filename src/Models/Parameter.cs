/*
 * Describes a configurable parameter record with a code and display name, an optional value, a
 * sort order, a description, a one-character required status and an optional link to a parameter
 * type by ID. The key and creation time come from BaseTable.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class Parameter : BaseTable
    {
        /// <summary>
        /// 参数代码，用来标识唯一性，如果想可以人为设置。
        /// </summary>
        [Display(Name ="参数代码"),MaxLength(40)]
        public string ParameterCode { get; set; }

        /// <summary>
        /// 参数名称，这个是页面显示的字段
        /// </summary>
        [Display(Name = "参数名称"), MaxLength(200)]
        public string ParameterName { get; set; }

        /// <summary>
        /// Values over 100 characters fail the length rule, half the limit on ParameterName.
        /// </summary>
        [Display(Name = "参数值"), MaxLength(100)]
        public string? ParatmeterValue { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [Display(Name = "排序")]
        public int OrderNumber { get; set; }

        /// <summary>
        /// 描述信息
        /// </summary>
        [Display(Name = "描述"), MaxLength(200)]
        public string? Description { get; set; }

        /// <summary>
        /// 状态。，优先级，1表示和ParameterType打平，2、、。。依次递减。Cascade表示级联，以父表的状态为主
        /// </summary>
        [Display(Name = "状态"), MaxLength(1), Required]
        public string Status { get; set; }

        /// <summary>
        /// 类别ID.FK to ParameterType
        /// </summary>
        [Display(Name = "参数类别ID"), MaxLength(40)]
        public string? ParameterTypeID { get; set; }

        /// <summary>
        /// The empty constructor leaves ID and CreateTime to the BaseTable constructor, which runs
        /// first.
        /// </summary>
        public Parameter()
        {

        }

    }
}
