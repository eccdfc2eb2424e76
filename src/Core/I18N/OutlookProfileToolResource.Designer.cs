namespace OutlookProfileTool.I18N
{
    /// <summary>
    ///  The type is a class for automatically generated to provide strung value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class OutlookProfileToolResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal OutlookProfileToolResource()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OutlookProfileTool.I18N.OutlookProfileToolResource", typeof(OutlookProfileToolResource).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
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

        internal static string OutlookProfileTool_Key_ClosePage_Description
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ClosePage_Description", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ClosePage_LinkName
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ClosePage_LinkName", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ClosePage_ManualRestartFormat
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ClosePage_ManualRestartFormat", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ClosePage_OneDayLater
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ClosePage_OneDayLater", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_Common_ButtonCancel
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_Common_ButtonCancel", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_Common_ButtonYes
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_Common_ButtonYes", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_CredentialsNull
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_CredentialsNull", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_Description
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_Description", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_NewMailboxError
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_NewMailboxError", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_NewMailboxLabel
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_NewMailboxLabel", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_NextButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_NextButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_OldMailboxError
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_OldMailboxError", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_OldMailboxLabel
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_OldMailboxLabel", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_OutlookOutofDate
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_OutlookOutofDate", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_PasswordLabel
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_PasswordLabel", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_Title
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_Title", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_CredentialPage_ValidateException
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_CredentialPage_ValidateException", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ErrorAutodiscoverError
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ErrorAutodiscoverError", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ErrorExistedProfileName
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ErrorExistedProfileName", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ErrorNoDefaultProfile
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ErrorNoDefaultProfile", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ErrorNoMatchedProvider
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ErrorNoMatchedProvider", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ErrorNoMatchedService
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ErrorNoMatchedService", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ErrorToolVersion
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ErrorToolVersion", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_FailedPage_Description
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_FailedPage_Description", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_FailedPage_NextButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_FailedPage_NextButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_FailedPage_Title
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_FailedPage_Title", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_BackButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_BackButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_ContinueMessage
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_ContinueMessage", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_FailedMessage
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_FailedMessage", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_LyncText
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_LyncText", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_NextButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_NextButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_OutlookText
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_OutlookText", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_OutlookPage_Title
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_OutlookPage_Title", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ProcessBar_Completed
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ProcessBar_Completed", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ProcessBar_Configuring
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ProcessBar_Configuring", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ProcessBar_Credentials
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ProcessBar_Credentials", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ProcessBar_Failed
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ProcessBar_Failed", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_SuccessPage_AddtionalAccounts
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_SuccessPage_AddtionalAccounts", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_SuccessPage_Description
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_SuccessPage_Description", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_SuccessPage_NextButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_SuccessPage_NextButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_SuccessPage_Title
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_SuccessPage_Title", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_ToolName
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_ToolName", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WelcomePage_Description
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WelcomePage_Description", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WelcomePage_NextButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WelcomePage_NextButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WelcomePage_Title
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WelcomePage_Title", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WorkingPage_Description
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WorkingPage_Description", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WorkingPage_Exit
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WorkingPage_Exit", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WorkingPage_NextButton
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WorkingPage_NextButton", resourceCulture);
            }
        }

        internal static string OutlookProfileTool_Key_WorkingPage_Title
        {
            get
            {
                return ResourceManager.GetString("OutlookProfileTool_Key_WorkingPage_Title", resourceCulture);
            }
        }
    }
}
