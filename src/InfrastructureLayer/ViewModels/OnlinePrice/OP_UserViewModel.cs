/*
 * User account record with contact and office details, creation and expiry times, and validated
 * and logged-in flags. Each date exists both as a DateTime and as a separate string property, so
 * setting the DateTime does not update its text form.
 */
using System;

namespace InfrastructureLayer.ViewModels.OnlinePrice
{
    public class OP_UserViewModel
    {
        public long Id { get; set; }
        public string UserName { get; set; }
        public string FName { get; set; }
        public string LName { get; set; }
        public string Password { get; set; }
        public string Phone { get; set; }
        public string OfficeNember { get; set; }
        public string OfficeAddress { get; set; }
        public string Description { get; set; }
        public DateTime DateTimeCreate { get; set; }
        public DateTime ValidUntilDate { get; set; }
        public bool Validated { get; set; }
        public bool IsLogin { get; set; }
        public string PerDateTime { get; set; }
        public string PerValidUntilDate { get; set; }
    }
}
