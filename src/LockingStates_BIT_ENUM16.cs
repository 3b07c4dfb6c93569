/*
 * Exposes the locking states as a bit enumeration. Each state is one bit with a value between 256
 * and 8192. GetList lists the states with positions and localized labels, so a value with several
 * bits set reads as several active locks.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The values are bits 8 to 13 (256 to 8192), and no member uses bits 0 to 7. For example,
        /// 1280 is 1024 + 256, meaning the hardware and SIL locks together.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            LockingStates_CustodyTransferActive = 2048,
            LockingStates_WHGLocked = 4096,
            LockingStates_FDALocked = 8192,
            LockingStates_SoftwareLocked = 512
        }

        /// <summary>
        /// The software lock has the second-lowest bit (512) yet comes last, at position 5. Two
        /// labels differ from their member names: SILLocked shows SafetyLocked, and SoftwareLocked
        /// shows TemporarilyLocked.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                new IBitEnumListItem[]
                    {
                        new BitEnumListItem(
                            0, (uint) LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, StringDataLocalized.HardwareLocked),
                        new BitEnumListItem(
                            1, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, StringDataLocalized.SafetyLocked),
                        new BitEnumListItem(
                            2, (uint) LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, StringDataLocalized.CTActive_DefinedParameters),
                        new BitEnumListItem(
                            3, (uint) LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, StringDataLocalized.WHGLocked),
                        new BitEnumListItem(
                            4, (uint) LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, StringDataLocalized.FDALocked),
                        new BitEnumListItem(
                            5, (uint) LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, StringDataLocalized.TemporarilyLocked)
                    });
        }
    }
}
