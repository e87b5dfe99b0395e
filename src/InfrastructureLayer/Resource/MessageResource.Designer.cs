namespace InfrastructureLayer.Resource
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MessageResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MessageResource()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("InfrastructureLayer.Resource.MessageResource", typeof(MessageResource).Assembly);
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

        public static string FailDelete
        {
            get
            {
                return ResourceManager.GetString("FailDelete", resourceCulture);
            }
        }

        public static string GetListSuccess
        {
            get
            {
                return ResourceManager.GetString("GetListSuccess", resourceCulture);
            }
        }

        public static string LoadedSuccessfully
        {
            get
            {
                return ResourceManager.GetString("LoadedSuccessfully", resourceCulture);
            }
        }

        public static string ModelStateNotValid
        {
            get
            {
                return ResourceManager.GetString("ModelStateNotValid", resourceCulture);
            }
        }

        public static string NoAccess
        {
            get
            {
                return ResourceManager.GetString("NoAccess", resourceCulture);
            }
        }

        public static string NotActiveUser
        {
            get
            {
                return ResourceManager.GetString("NotActiveUser", resourceCulture);
            }
        }

        public static string NotFoundRecord
        {
            get
            {
                return ResourceManager.GetString("NotFoundRecord", resourceCulture);
            }
        }

        public static string NotFoundUser
        {
            get
            {
                return ResourceManager.GetString("NotFoundUser", resourceCulture);
            }
        }

        public static string NotFount
        {
            get
            {
                return ResourceManager.GetString("NotFount", resourceCulture);
            }
        }

        public static string NotPermission
        {
            get
            {
                return ResourceManager.GetString("NotPermission", resourceCulture);
            }
        }

        public static string NotValidUserNameOrPassword
        {
            get
            {
                return ResourceManager.GetString("NotValidUserNameOrPassword", resourceCulture);
            }
        }

        public static string PhoneNumberIsDuplicate
        {
            get
            {
                return ResourceManager.GetString("PhoneNumberIsDuplicate", resourceCulture);
            }
        }

        public static string Required
        {
            get
            {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }

        public static string RequiredMax50
        {
            get
            {
                return ResourceManager.GetString("RequiredMax50", resourceCulture);
            }
        }

        public static string SeccessDelete
        {
            get
            {
                return ResourceManager.GetString("SeccessDelete", resourceCulture);
            }
        }

        public static string SuccessEdit
        {
            get
            {
                return ResourceManager.GetString("SuccessEdit", resourceCulture);
            }
        }

        public static string SuccessInsert
        {
            get
            {
                return ResourceManager.GetString("SuccessInsert", resourceCulture);
            }
        }

        public static string SuccessLoadList
        {
            get
            {
                return ResourceManager.GetString("SuccessLoadList", resourceCulture);
            }
        }

        public static string TokenIsExpire
        {
            get
            {
                return ResourceManager.GetString("TokenIsExpire", resourceCulture);
            }
        }

        public static string ValueNotValid
        {
            get
            {
                return ResourceManager.GetString("ValueNotValid", resourceCulture);
            }
        }
    }
}
