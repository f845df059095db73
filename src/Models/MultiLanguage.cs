/*
 * Stores a translated text keyed by a field code and a language code of at most 10 characters.
 * Value carries no length limit and no Required attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class MultiLanguage : BaseTable
    {
        /// <summary>
        /// 栏位代码
        /// </summary>
        [Required, Display(Name = "语言代码"), MaxLength(50)]
        public string Code { get; set; }

        /// <summary>
        /// 语言
        /// </summary>
        [Required, Display(Name = "语言类型"), MaxLength(10)]
        public string Language { get; set; }

        /// <summary>
        /// 对应的语言描述
        /// </summary>
        public string Value { get; set; }

        public MultiLanguage() { }
    }
}
