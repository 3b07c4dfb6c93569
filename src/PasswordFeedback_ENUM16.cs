/*
 * Provides the list of password feedback messages through the enumeration-list provider interface,
 * with a nested uint enum whose members carry the same raw values. The first entry is a dashed
 * placeholder, and the rest report outcomes such as a wrong password, a violated password rule,
 * acceptance, denied permission, a confirmation mismatch, an accepted reset, an invalid user role
 * and a wrong sequence of entry. The enum declares its members in list order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PasswordFeedback_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds nine items at positions 0 to 8; raw values 3277 to 3280 and 3282 run mostly in
        /// order, but position 5 carries 3462 and positions 7 and 8 carry 3487 and 3514, so a raw
        /// value cannot be computed from its position.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33296, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine", "e9abcfd3-dbe0-b5e0-d154-20a38d8b8679", "--------", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 3277, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WrongPassword", "5d234a58-4b07-b0d1-c3c6-9d20f7e4eff8", "Wrong password", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 3278, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RuleViolated", "6c0a2de2-dcf8-abc4-e1c0-8e0bf6fae900", "Password rule violated", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3279, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordAccepted", "62022bbe-d808-bfe9-dbc6-7ce3e7eefc1a", "Password accepted", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 3280, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PermissionDenied", "6b20214d-594c-1b43-421f-ecf4f9fd09ec", "Permission denied", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 3462, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordMismatch", "6a1f1925-5475-1b48-4420-eef0f50d121c", "Confirm PW mismatch", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 3282, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "5f133c51-503b-1435-242a-116f6ddbfce9", "Reset password accepted", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 3487, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserroleInvalid", "63ee473d-4ef3-a1e5-d1c6-921d04ecdc0d", "Invalid user role", "no description available")),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 3514, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "62eb3f45-2c6d-e047-2635-1c836107fdf2", "Wrong sequence of entry", "no description available"))});
        }
        public enum PasswordFeedback_ENUM16_List : uint {
            
            /// <summary>
            /// Idle pairs with the dashed-line item and uses raw value 33296, the same value as
            /// PasswordAction_Idle.
            /// </summary>
            PasswordFeedback_Idle = 33296,
            
            PasswordFeedback_WrongPassword = 3277,
            
            PasswordFeedback_RuleViolated = 3278,
            
            PasswordFeedback_Accepted = 3279,
            
            /// <summary>
            /// ResetNotPossible carries 3280, the raw value of the item keyed PermissionDenied, so
            /// the enum name and the displayed text differ.
            /// </summary>
            PasswordFeedback_ResetNotPossible = 3280,
            
            /// <summary>
            /// Matches the item keyed PasswordMismatch at position 5, whose text reads Confirm PW
            /// mismatch.
            /// </summary>
            PasswordFeedback_PasswortMismatch = 3462,
            
            PasswordFeedback_ResetAccepted = 3282,
            
            PasswordFeedback_InvalidUser = 3487,
            
            PasswordFeedback_WrongOrderOfEntry = 3514,
        }
    }
}
