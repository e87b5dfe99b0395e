/*
 * Login form input; data-annotation validation rejects a missing user name or password, and the
 * remember flag is optional.
 */
using System.ComponentModel.DataAnnotations;

namespace InfrastructureLayer.ViewModels
{
    public class LoginViewModel
    {
        [Required]
        public string UserName { get; set; }

        [Required]
        public string Password { get; set; }

        public bool Remmemberme { get; set; }
    }
}
