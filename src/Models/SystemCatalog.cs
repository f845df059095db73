/*
 * Stores a catalog category with a code, name and free-text memo; Code and Name have length limits
 * but no Required attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class SystemCatalog : BaseTable
    {
        [Display(Name = "分类代码"), StringLength(40)]      
        public string Code { get; set; }

        [Display(Name = "分类名称"), StringLength(200)]
        public string Name { get; set; }

        [Display(Name ="备注")]
        public string? Memo { get; set; }
    }
}
