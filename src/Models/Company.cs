/*
 * Describes a company record with a code, names, a tax number, a default currency, an enabled flag
 * and a link to a parent company. It inherits the shared record key and audit fields and
 * implements ICompanyEntity.
 */
using System.ComponentModel.DataAnnotations;
using Evrerel;

namespace MelsaZo.Models
{
    public class Company : BaseTable, ICompanyEntity
    {
        [Required, Display(Name = "公司代码"), StringLength(40)]
        public string Code { get; set; }

        [Required, Display(Name = "公司名称"), StringLength(400)]
        public string Name { get; set; }

        [Display(Name = "本地化名称"), StringLength(400)]
        public string? LocalizationName { get; set; }

        [Display(Name = "公司简称"), StringLength(40)]
        public string? ShortName { get; set; }

        [Display(Name = "税号"), StringLength(100)]
        public string? TaxNo { get; set; }

        /// <summary>
        /// Holds another record's ID, so it keeps the same 40-character limit as BaseTable.ID.
        /// </summary>
        [Display(Name = "上级公司Id"), StringLength(40)]
        public string? ParentCompanyId { get; set; }

        /// <summary>
        /// Per its display text, 0 is the group and 1 its direct subsidiaries; it is stored apart
        /// from ParentCompanyId.
        /// </summary>
        [Display(Name = "层级。0为集团，1为下面1级公司，以此类推")]
        public int CompanyLevel { get; set; }

        [Display(Name = "默认币别")]
        public string? DefaultCurrency { get; set; }

        [Display(Name = "可用性")]
        public bool Enabled { get; set; }

    }
}
