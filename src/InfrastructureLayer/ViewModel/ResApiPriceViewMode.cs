/*
 * Flat set of gold and coin prices with one double per named item, so each value has its own
 * property and nothing in it is a list.
 */
namespace InfrastructureLayer.ViewModels
{
    public class PriceGoldViewModel
    {
        /// <summary>
        /// Casing differs between members, mesghal_ against Gram_; a binder that matches names
        /// exactly needs each name left as it stands, or that value stays at zero.
        /// </summary>
        public double mesghal_18 { get; set; }
        public double mesghal_20 { get; set; }
        public double mesghal_21 { get; set; }
        public double mesghal_Shemsh { get; set; }
        public double Gram_18 { get; set; }
        public double Gram_20 { get; set; }
        public double Gram_21 { get; set; }
        public double Gram_24 { get; set; }
        public double Gram_Shemsh { get; set; }
        public double ArzesheTalaeeSekeh { get; set; }
        public double TavizMotefaregheh { get; set; }
        public double KharidMotefaregheh { get; set; }
        public double Sekeh_Tamam_QeireBanki { get; set; }
        public double Sekeh_nim_QeireBanki { get; set; }
        public double Sekeh_rob_QeireBanki { get; set; }
        public double Sek_Bahar { get; set; }
        public double Sek_Tamam { get; set; }
        public double Sek_Tamam_Under86 { get; set; }
        public double Sek_Nim_Under86 { get; set; }
        public double Sek_Rob_Under86 { get; set; }
        public double Geram_Shemsh_995 { get; set; }
        public double Geram_Shemsh_999 { get; set; }
    }
}
