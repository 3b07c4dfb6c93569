/*
 * Provides the list of password actions a user can pick through the enumeration-list provider
 * interface, with a nested uint enum whose members mirror the raw values. The first entry is a
 * Please select entry, followed by define, enter, change, delete and forgot password. The enum
 * names these Idle, DefinePW, EnterPW, ChangePW, DeletePW and RecoverPW, in the same order as the
 * list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PasswordAction_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Positions 0 to 5 follow array order, but the raw values do not: enter password at
        /// position 2 has 3412, while change password at position 3 has 3384, so neither position
        /// nor raw value can be derived from the other.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33296, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "e9a6cad0-e10e-bed1-be59-43a48076939a", "Please select", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3383, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordDefine", "e783c6f0-ef19-c8e0-a99e-a20ff8f9dc8c", "Define password", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 3412, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordEnter", "d894d8f0-f311-cbd2-8bd1-bf0a06767e94", "Enter password", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3384, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangePassword", "e776cdde-ea09-bebe-a5d0-ab25f7fddb8c", "Change password", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 3385, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePassword", "e777cae9-e116-bebe-a6cd-b61c05fddb8c", "Delete password", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 3386, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForgotPassword", "df92abec-ee09-c8e2-a3bb-ad220ffa0ce9", "Forgot password?", "no description available"))});
        }
        public enum PasswordAction_ENUM16_List : uint {
            
            /// <summary>
            /// Idle pairs with the Please select item and shares raw value 33296 with
            /// PasswordFeedback_Idle.
            /// </summary>
            PasswordAction_Idle = 33296,
            
            PasswordAction_DefinePW = 3383,
            
            PasswordAction_EnterPW = 3412,
            
            PasswordAction_ChangePW = 3384,
            
            PasswordAction_DeletePW = 3385,
            
            PasswordAction_RecoverPW = 3386,
        }
    }
}
