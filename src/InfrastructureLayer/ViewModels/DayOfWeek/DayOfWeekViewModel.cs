/*
 * One day of the week, with two name forms and an active flag.
 */
namespace InfrastructureLayer.ViewModels.DayOfWeek
{
    public class DayOfWeekViewModel
    {
        public int Id { get; set; }
        public string FaName { get; set; }
        public string EnName { get; set; }
        public bool IsActive { get; set; }
    }
}
