namespace InfrastructureLayer.Resource
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ErrorMessageResource
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ErrorMessageResource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("InfrastructureLayer.Resource.ErrorMessageResource", typeof(ErrorMessageResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string Catch
        {
            get
            {
                return ResourceManager.GetString("Catch", resourceCulture);
            }
        }


        public static string Deleted_stringformat
        {
            get
            {
                return ResourceManager.GetString("Deleted_stringformat", resourceCulture);
            }
        }

        public static string Edited_stringformat
        {
            get
            {
                return ResourceManager.GetString("Edited_stringformat", resourceCulture);
            }
        }

        public static string Enter_the_phone_number_format_correctly
        {
            get
            {
                return ResourceManager.GetString("Enter_the_phone_number_format_correctly", resourceCulture);
            }
        }

        public static string EnterValidFormatText
        {
            get
            {
                return ResourceManager.GetString("EnterValidFormatText", resourceCulture);
            }
        }


        public static string Inserted_stringformat
        {
            get
            {
                return ResourceManager.GetString("Inserted_stringformat", resourceCulture);
            }
        }
        public static string InsertedInDb
        {
            get
            {
                return ResourceManager.GetString("InsertedInDb", resourceCulture);
            }
        }

        public static string NotFoundRecord
        {
            get
            {
                return ResourceManager.GetString("NotFoundRecord", resourceCulture);
            }
        }

        public static string PhoneIsDuplicated
        {
            get
            {
                return ResourceManager.GetString("PhoneIsDuplicated", resourceCulture);
            }
        }


        public static string Required_formatString
        {
            get
            {
                return ResourceManager.GetString("Required_formatString", resourceCulture);
            }
        }

        public static string Username_or_password_is_wrong
        {
            get
            {
                return ResourceManager.GetString("Username_or_password_is_wrong", resourceCulture);
            }
        }

        public static string UserNameIsDuplicated
        {
            get
            {
                return ResourceManager.GetString("UserNameIsDuplicated", resourceCulture);
            }
        }
    }
}
