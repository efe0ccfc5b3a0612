/*
 * An edit model whose Text must be present and accepted by the remote IsValidText action.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Mvc;

namespace WebApplication1.Models
{
    public class MyModel
    {
        public int Id { get; set; }

        [Required]
        [Remote(action: "IsValidText", controller: "Validation", ErrorMessage = "Text is not valid!")]
        public string Text { get; set; }
    }
}
