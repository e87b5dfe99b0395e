namespace InfrastructureLayer.Helper
{
    /// <summary>
    /// بررسی و اصلاح رشته ها
    /// </summary>
    public class CheckStr
    {
        /// <summary>
        /// تبدیل اعداد فارسی و عربی به انگلیسی
        /// </summary>
        public static string ConvertNumberToEn(string str)
        {
            var chars = str.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                // Persian digits U+06F0–U+06F9 and Arabic-Indic digits U+0660–U+0669 become 0–9;
                // every other character is kept as is.
                if (chars[i] >= '\u06F0' && chars[i] <= '\u06F9')
                    chars[i] = (char)('0' + chars[i] - '\u06F0');
                else if (chars[i] >= '\u0660' && chars[i] <= '\u0669')
                    chars[i] = (char)('0' + chars[i] - '\u0660');
            }
            return new string(chars);
        }
    }
}
