/*
 * Keeps an int lock status for numbered items in thirteen categories, FHAIR through BACK, in two
 * stores: a public static array per category held in memory, and, for a fixed subset of numbers,
 * one static property per item that reads and writes EncryptedPlayerPrefs under a key spelled like
 * the property. SetLockSave_ methods write the array slot, then the matching property when their
 * switch lists the number. GetLockSave_ methods read only the array and throw outside its bounds.
 * GetTempLockSave_ methods read only the persisted entry and return 0 for unlisted numbers. All
 * members are static, so the state is shared and no instance is needed.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

/// <summary>
/// 일러스트 제한기능 관리
/// </summary>
public class SpriteAdsManager : MonoBehaviour
{
    /// <summary>
    /// Updates both FHAIR stores for one item: the in-memory slot always, and the persisted entry
    /// only when _itemIndex is one of the 15 numbers in the switch. For any other in-range number
    /// the status lives in the array alone and is gone once the static state is recreated on a new
    /// run.
    /// </summary>
    public static void SetLockSave_FHAIR(int _itemIndex, int _lockStatus)
    {
        // This write comes before the switch, so it doubles as the bounds check. An index below 0
        // or above 59 throws IndexOutOfRangeException here, and the switch never runs, which
        // leaves storage untouched for that call.
        m_iLockSave_FHAIR[_itemIndex] = _lockStatus;
        // There is no default branch, so an unlisted in-range number falls through with nothing
        // persisted. Example: SetLockSave_FHAIR(9, 1) sets slot 9 to 1, matches case 9 and assigns
        // LOCK_SAVE_FHAIR_09, whose setter calls EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_09",
        // 1). SetLockSave_FHAIR(3, 1) sets slot 3 and stops there.
        switch (_itemIndex)
        {
            case 2: LOCK_SAVE_FHAIR_02 = _lockStatus; break;
            case 5: LOCK_SAVE_FHAIR_05 = _lockStatus; break;
            case 9: LOCK_SAVE_FHAIR_09 = _lockStatus; break;
            case 17: LOCK_SAVE_FHAIR_17 = _lockStatus; break;
            case 23: LOCK_SAVE_FHAIR_23 = _lockStatus; break;
            case 27: LOCK_SAVE_FHAIR_27 = _lockStatus; break;
            case 28: LOCK_SAVE_FHAIR_28 = _lockStatus; break;
            case 30: LOCK_SAVE_FHAIR_30 = _lockStatus; break;
            case 34: LOCK_SAVE_FHAIR_34 = _lockStatus; break;
            case 36: LOCK_SAVE_FHAIR_36 = _lockStatus; break;
            case 37: LOCK_SAVE_FHAIR_37 = _lockStatus; break;
            case 38: LOCK_SAVE_FHAIR_38 = _lockStatus; break;
            case 49: LOCK_SAVE_FHAIR_49 = _lockStatus; break;
            case 50: LOCK_SAVE_FHAIR_50 = _lockStatus; break;
            case 51: LOCK_SAVE_FHAIR_51 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Returns the in-memory slot and never the persisted entry, so it shows only what has been
    /// written to m_iLockSave_FHAIR during the current run. A status stored under a
    /// LOCK_SAVE_FHAIR_ key is not visible here until the slot itself is written. Like the setter,
    /// it throws for indices outside 0 to 59.
    /// </summary>
    public static int GetLockSave_FHAIR(int _itemIndex)
    {
        return m_iLockSave_FHAIR[_itemIndex];
    }
    /// <summary>
    /// Reads the persisted value through the matching LOCK_SAVE_FHAIR_ property, which calls
    /// EncryptedPlayerPrefs.GetInt on every call because nothing is cached in this class. Unlike
    /// GetLockSave_FHAIR it never indexes the array, so any int, including -1 or 100, is accepted,
    /// and unlisted numbers come back as 0.
    /// </summary>
    public static int GetTempLockSave_FHAIR(int _itemIndex)
    {
        // These labels must match those in SetLockSave_FHAIR exactly. A number listed only in the
        // setter would be persisted but read back here as 0. A number listed only here would read
        // an entry that the setter does not write.
        switch (_itemIndex)
        {
            case 2: return LOCK_SAVE_FHAIR_02;
            case 5: return LOCK_SAVE_FHAIR_05;
            case 9: return LOCK_SAVE_FHAIR_09;
            case 17: return LOCK_SAVE_FHAIR_17;
            case 23: return LOCK_SAVE_FHAIR_23;
            case 27: return LOCK_SAVE_FHAIR_27;
            case 28: return LOCK_SAVE_FHAIR_28;
            case 30: return LOCK_SAVE_FHAIR_30;
            case 34: return LOCK_SAVE_FHAIR_34;
            case 36: return LOCK_SAVE_FHAIR_36;
            case 37: return LOCK_SAVE_FHAIR_37;
            case 38: return LOCK_SAVE_FHAIR_38;
            case 49: return LOCK_SAVE_FHAIR_49;
            case 50: return LOCK_SAVE_FHAIR_50;
            case 51: return LOCK_SAVE_FHAIR_51;

            // A 0 from here is ambiguous. It is returned for an unlisted number, such as 3 after
            // SetLockSave_FHAIR(3, 1) has written only m_iLockSave_FHAIR[3]. It is also what a
            // listed number returns when its stored value is 0.
            default: return 0;
        }
    }

    /// <summary>
    /// Applies the same two-step write to BHAIR, whose array has 50 slots, so valid indices run
    /// from 0 to 49 and anything else throws before any persistence. Fifteen numbers between 4 and
    /// 43 are also saved; the rest, including every number from 44 to 49, stay in memory only.
    /// </summary>
    public static void SetLockSave_BHAIR(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_BHAIR[_itemIndex] = _lockStatus;
        // Example: SetLockSave_BHAIR(12, 2) writes slot 12, then LOCK_SAVE_BHAIR_12 stores 2 under
        // the key "LOCK_SAVE_BHAIR_12". SetLockSave_BHAIR(5, 2) writes slot 5 only, because 5 lies
        // between the listed cases 4 and 7.
        switch (_itemIndex)
        {
            case 4: LOCK_SAVE_BHAIR_04 = _lockStatus; break;
            case 7: LOCK_SAVE_BHAIR_07 = _lockStatus; break;
            case 8: LOCK_SAVE_BHAIR_08 = _lockStatus; break;
            case 12: LOCK_SAVE_BHAIR_12 = _lockStatus; break;
            case 15: LOCK_SAVE_BHAIR_15 = _lockStatus; break;
            case 17: LOCK_SAVE_BHAIR_17 = _lockStatus; break;
            case 19: LOCK_SAVE_BHAIR_19 = _lockStatus; break;
            case 26: LOCK_SAVE_BHAIR_26 = _lockStatus; break;
            case 28: LOCK_SAVE_BHAIR_28 = _lockStatus; break;
            case 31: LOCK_SAVE_BHAIR_31 = _lockStatus; break;
            case 33: LOCK_SAVE_BHAIR_33 = _lockStatus; break;
            case 37: LOCK_SAVE_BHAIR_37 = _lockStatus; break;
            case 38: LOCK_SAVE_BHAIR_38 = _lockStatus; break;
            case 40: LOCK_SAVE_BHAIR_40 = _lockStatus; break;
            case 43: LOCK_SAVE_BHAIR_43 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads the array with no fallback to storage. BHAIR slots are 0 when the array is created and
    /// change only when something writes them. GetLockSave_BHAIR(50) throws, while
    /// GetTempLockSave_BHAIR(50) returns 0.
    /// </summary>
    public static int GetLockSave_BHAIR(int _itemIndex)
    {
        return m_iLockSave_BHAIR[_itemIndex];
    }
    /// <summary>
    /// Returns the stored entry for the 15 BHAIR numbers the setter persists. Each call goes
    /// through EncryptedPlayerPrefs.GetInt, so a loop over many items performs one storage read per
    /// listed number it visits.
    /// </summary>
    public static int GetTempLockSave_BHAIR(int _itemIndex)
    {
        // Same label set as SetLockSave_BHAIR, from 4 to 43. When a BHAIR item is added to
        // persistence it needs a property, a case in the setter, a case here and an index below
        // 50.
        switch (_itemIndex)
        {
            case 4: return LOCK_SAVE_BHAIR_04;
            case 7: return LOCK_SAVE_BHAIR_07;
            case 8: return LOCK_SAVE_BHAIR_08;
            case 12: return LOCK_SAVE_BHAIR_12;
            case 15: return LOCK_SAVE_BHAIR_15;
            case 17: return LOCK_SAVE_BHAIR_17;
            case 19: return LOCK_SAVE_BHAIR_19;
            case 26: return LOCK_SAVE_BHAIR_26;
            case 28: return LOCK_SAVE_BHAIR_28;
            case 31: return LOCK_SAVE_BHAIR_31;
            case 33: return LOCK_SAVE_BHAIR_33;
            case 37: return LOCK_SAVE_BHAIR_37;
            case 38: return LOCK_SAVE_BHAIR_38;
            case 40: return LOCK_SAVE_BHAIR_40;
            case 43: return LOCK_SAVE_BHAIR_43;


            // Reached by every number not listed above, whether inside or outside the array's
            // range, and yields 0 without consulting storage.
            default: return 0;
        }
    }

    /// <summary>
    /// TOP has the longest case list in this class, 46 numbers from 4 to 109, backed by a 115-slot
    /// array with indices 0 to 114. The array write comes first, as in the other setters, so an
    /// out-of-range index throws and nothing is persisted. An in-range unlisted number such as 6 or
    /// 102 is kept only in memory.
    /// </summary>
    public static void SetLockSave_TOP(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_TOP[_itemIndex] = _lockStatus;
        // Example: SetLockSave_TOP(4, 1) sets slot 4, matches case 4 and stores 1 under
        // "LOCK_SAVE_TOP_04", whose number is zero-padded to two digits. SetLockSave_TOP(109, 1)
        // stores under "LOCK_SAVE_TOP_109".
        switch (_itemIndex)
        {
            case 4: LOCK_SAVE_TOP_04 = _lockStatus; break;
            case 5: LOCK_SAVE_TOP_05 = _lockStatus; break;
            case 10: LOCK_SAVE_TOP_10 = _lockStatus; break;
            case 14: LOCK_SAVE_TOP_14 = _lockStatus; break;
            case 16: LOCK_SAVE_TOP_16 = _lockStatus; break;
            case 17: LOCK_SAVE_TOP_17 = _lockStatus; break;
            case 18: LOCK_SAVE_TOP_18 = _lockStatus; break;
            case 21: LOCK_SAVE_TOP_21 = _lockStatus; break;
            case 24: LOCK_SAVE_TOP_24 = _lockStatus; break;
            case 25: LOCK_SAVE_TOP_25 = _lockStatus; break;
            case 34: LOCK_SAVE_TOP_34 = _lockStatus; break;
            case 35: LOCK_SAVE_TOP_35 = _lockStatus; break;
            case 37: LOCK_SAVE_TOP_37 = _lockStatus; break;
            case 38: LOCK_SAVE_TOP_38 = _lockStatus; break;
            case 40: LOCK_SAVE_TOP_40 = _lockStatus; break;
            case 46: LOCK_SAVE_TOP_46 = _lockStatus; break;
            case 48: LOCK_SAVE_TOP_48 = _lockStatus; break;
            case 49: LOCK_SAVE_TOP_49 = _lockStatus; break;
            case 53: LOCK_SAVE_TOP_53 = _lockStatus; break;
            case 63: LOCK_SAVE_TOP_63 = _lockStatus; break;
            case 64: LOCK_SAVE_TOP_64 = _lockStatus; break;
            case 65: LOCK_SAVE_TOP_65 = _lockStatus; break;
            case 66: LOCK_SAVE_TOP_66 = _lockStatus; break;
            case 69: LOCK_SAVE_TOP_69 = _lockStatus; break;
            case 70: LOCK_SAVE_TOP_70 = _lockStatus; break;
            case 71: LOCK_SAVE_TOP_71 = _lockStatus; break;
            case 75: LOCK_SAVE_TOP_75 = _lockStatus; break;
            case 76: LOCK_SAVE_TOP_76 = _lockStatus; break;
            case 79: LOCK_SAVE_TOP_79 = _lockStatus; break;
            case 80: LOCK_SAVE_TOP_80 = _lockStatus; break;
            case 81: LOCK_SAVE_TOP_81 = _lockStatus; break;
            case 85: LOCK_SAVE_TOP_85 = _lockStatus; break;
            case 86: LOCK_SAVE_TOP_86 = _lockStatus; break;
            case 87: LOCK_SAVE_TOP_87 = _lockStatus; break;
            case 88: LOCK_SAVE_TOP_88 = _lockStatus; break;
            case 89: LOCK_SAVE_TOP_89 = _lockStatus; break;
            case 90: LOCK_SAVE_TOP_90 = _lockStatus; break;
            case 93: LOCK_SAVE_TOP_93 = _lockStatus; break;
            case 94: LOCK_SAVE_TOP_94 = _lockStatus; break;
            case 95: LOCK_SAVE_TOP_95 = _lockStatus; break;
            // From here on the numbers have three digits, and the property and key names use them
            // unpadded, so index 101 maps to LOCK_SAVE_TOP_101. The numbers 102, 105 and 106 have
            // no case and are memory-only.
            case 101: LOCK_SAVE_TOP_101 = _lockStatus; break;
            case 103: LOCK_SAVE_TOP_103 = _lockStatus; break;
            case 104: LOCK_SAVE_TOP_104 = _lockStatus; break;
            case 107: LOCK_SAVE_TOP_107 = _lockStatus; break;
            case 108: LOCK_SAVE_TOP_108 = _lockStatus; break;
            case 109: LOCK_SAVE_TOP_109 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Returns m_iLockSave_TOP[_itemIndex] directly without consulting the LOCK_SAVE_TOP_ entries.
    /// A nonzero value stored under "LOCK_SAVE_TOP_04" therefore appears here only once slot 4
    /// itself has been written in the current run.
    /// </summary>
    public static int GetLockSave_TOP(int _itemIndex)
    {
        return m_iLockSave_TOP[_itemIndex];
    }
    /// <summary>
    /// Storage-backed counterpart of GetLockSave_TOP for the same 46 numbers. Because no array is
    /// indexed, GetTempLockSave_TOP(200) is legal and returns 0, whereas GetLockSave_TOP(200)
    /// throws.
    /// </summary>
    public static int GetTempLockSave_TOP(int _itemIndex)
    {
        // Keep these labels in step with SetLockSave_TOP and with the LOCK_SAVE_TOP_ properties.
        // Persisting another TOP item needs a property, a setter case, a case here and an index
        // below 115.
        switch (_itemIndex)
        {
            case 4: return LOCK_SAVE_TOP_04;
            case 5: return LOCK_SAVE_TOP_05;
            case 10: return LOCK_SAVE_TOP_10;
            case 14: return LOCK_SAVE_TOP_14;
            case 16: return LOCK_SAVE_TOP_16;
            case 17: return LOCK_SAVE_TOP_17;
            case 18: return LOCK_SAVE_TOP_18;
            case 21: return LOCK_SAVE_TOP_21;
            case 24: return LOCK_SAVE_TOP_24;
            case 25: return LOCK_SAVE_TOP_25;
            case 34: return LOCK_SAVE_TOP_34;
            case 35: return LOCK_SAVE_TOP_35;
            case 37: return LOCK_SAVE_TOP_37;
            case 38: return LOCK_SAVE_TOP_38;
            case 40: return LOCK_SAVE_TOP_40;
            case 46: return LOCK_SAVE_TOP_46;
            case 48: return LOCK_SAVE_TOP_48;
            case 49: return LOCK_SAVE_TOP_49;
            case 53: return LOCK_SAVE_TOP_53;
            case 63: return LOCK_SAVE_TOP_63;
            case 64: return LOCK_SAVE_TOP_64;
            case 65: return LOCK_SAVE_TOP_65;
            case 66: return LOCK_SAVE_TOP_66;
            case 69: return LOCK_SAVE_TOP_69;
            case 70: return LOCK_SAVE_TOP_70;
            case 71: return LOCK_SAVE_TOP_71;
            case 75: return LOCK_SAVE_TOP_75;
            case 76: return LOCK_SAVE_TOP_76;
            case 79: return LOCK_SAVE_TOP_79;
            case 80: return LOCK_SAVE_TOP_80;
            case 81: return LOCK_SAVE_TOP_81;
            case 85: return LOCK_SAVE_TOP_85;
            case 86: return LOCK_SAVE_TOP_86;
            case 87: return LOCK_SAVE_TOP_87;
            case 88: return LOCK_SAVE_TOP_88;
            case 89: return LOCK_SAVE_TOP_89;
            case 90: return LOCK_SAVE_TOP_90;
            case 93: return LOCK_SAVE_TOP_93;
            case 94: return LOCK_SAVE_TOP_94;
            case 95: return LOCK_SAVE_TOP_95;
            case 101: return LOCK_SAVE_TOP_101;
            case 103: return LOCK_SAVE_TOP_103;
            case 104: return LOCK_SAVE_TOP_104;
            case 107: return LOCK_SAVE_TOP_107;
            case 108: return LOCK_SAVE_TOP_108;
            case 109: return LOCK_SAVE_TOP_109;
            // Every unlisted number, for example 102, returns 0 here, regardless of what
            // SetLockSave_TOP(102, ...) put in the array.
            default: return 0;
        }
    }

    /// <summary>
    /// PANTS keeps a 90-slot array with indices 0 to 89 and persists 31 numbers from 8 to 86.
    /// Indices 0 to 7, 87 to 89 and the gaps between listed numbers are held in memory only.
    /// Indices outside 0 to 89 throw at the array write before anything is saved.
    /// </summary>
    public static void SetLockSave_PANTS(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_PANTS[_itemIndex] = _lockStatus;
        // Example: SetLockSave_PANTS(47, 3) sets slot 47 to 3 and stores 3 under
        // "LOCK_SAVE_PANTS_47". SetLockSave_PANTS(12, 3) sets slot 12 only, since 12 sits between
        // cases 11 and 13.
        switch (_itemIndex)
        {
            case 8: LOCK_SAVE_PANTS_08 = _lockStatus; break;
            case 11: LOCK_SAVE_PANTS_11 = _lockStatus; break;
            case 13: LOCK_SAVE_PANTS_13 = _lockStatus; break;
            case 14: LOCK_SAVE_PANTS_14 = _lockStatus; break;
            case 15: LOCK_SAVE_PANTS_15 = _lockStatus; break;
            case 16: LOCK_SAVE_PANTS_16 = _lockStatus; break;
            case 24: LOCK_SAVE_PANTS_24 = _lockStatus; break;
            case 26: LOCK_SAVE_PANTS_26 = _lockStatus; break;
            case 27: LOCK_SAVE_PANTS_27 = _lockStatus; break;
            case 28: LOCK_SAVE_PANTS_28 = _lockStatus; break;
            case 33: LOCK_SAVE_PANTS_33 = _lockStatus; break;
            case 34: LOCK_SAVE_PANTS_34 = _lockStatus; break;
            case 36: LOCK_SAVE_PANTS_36 = _lockStatus; break;
            case 47: LOCK_SAVE_PANTS_47 = _lockStatus; break;
            case 48: LOCK_SAVE_PANTS_48 = _lockStatus; break;
            case 49: LOCK_SAVE_PANTS_49 = _lockStatus; break;
            case 52: LOCK_SAVE_PANTS_52 = _lockStatus; break;
            case 53: LOCK_SAVE_PANTS_53 = _lockStatus; break;
            case 57: LOCK_SAVE_PANTS_57 = _lockStatus; break;
            case 58: LOCK_SAVE_PANTS_58 = _lockStatus; break;
            case 63: LOCK_SAVE_PANTS_63 = _lockStatus; break;
            case 64: LOCK_SAVE_PANTS_64 = _lockStatus; break;
            case 65: LOCK_SAVE_PANTS_65 = _lockStatus; break;
            case 69: LOCK_SAVE_PANTS_69 = _lockStatus; break;
            case 71: LOCK_SAVE_PANTS_71 = _lockStatus; break;
            case 72: LOCK_SAVE_PANTS_72 = _lockStatus; break;
            case 78: LOCK_SAVE_PANTS_78 = _lockStatus; break;
            case 79: LOCK_SAVE_PANTS_79 = _lockStatus; break;
            case 80: LOCK_SAVE_PANTS_80 = _lockStatus; break;
            case 85: LOCK_SAVE_PANTS_85 = _lockStatus; break;
            case 86: LOCK_SAVE_PANTS_86 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads memory only, so it can disagree with GetTempLockSave_PANTS for the same listed number.
    /// That happens when the slot has not been written in this run, or when code assigns the public
    /// array directly instead of calling the setter.
    /// </summary>
    public static int GetLockSave_PANTS(int _itemIndex)
    {
        return m_iLockSave_PANTS[_itemIndex];
    }
    /// <summary>
    /// Returns the persisted LOCK_SAVE_PANTS_ value for the 31 listed numbers and reads storage on
    /// each call. Unlisted or out-of-range numbers reach default and give 0.
    /// </summary>
    public static int GetTempLockSave_PANTS(int _itemIndex)
    {
        // Labels mirror SetLockSave_PANTS one for one, from 8 to 86. Any number added to only one
        // of the two switches makes the saved and read-back values diverge.
        switch (_itemIndex)
        {
            case 8: return LOCK_SAVE_PANTS_08;
            case 11: return LOCK_SAVE_PANTS_11;
            case 13: return LOCK_SAVE_PANTS_13;
            case 14: return LOCK_SAVE_PANTS_14;
            case 15: return LOCK_SAVE_PANTS_15;
            case 16: return LOCK_SAVE_PANTS_16;
            case 24: return LOCK_SAVE_PANTS_24;
            case 26: return LOCK_SAVE_PANTS_26;
            case 27: return LOCK_SAVE_PANTS_27;
            case 28: return LOCK_SAVE_PANTS_28;
            case 33: return LOCK_SAVE_PANTS_33;
            case 34: return LOCK_SAVE_PANTS_34;
            case 36: return LOCK_SAVE_PANTS_36;
            case 47: return LOCK_SAVE_PANTS_47;
            case 48: return LOCK_SAVE_PANTS_48;
            case 49: return LOCK_SAVE_PANTS_49;
            case 52: return LOCK_SAVE_PANTS_52;
            case 53: return LOCK_SAVE_PANTS_53;
            case 57: return LOCK_SAVE_PANTS_57;
            case 58: return LOCK_SAVE_PANTS_58;
            case 63: return LOCK_SAVE_PANTS_63;
            case 64: return LOCK_SAVE_PANTS_64;
            case 65: return LOCK_SAVE_PANTS_65;
            case 69: return LOCK_SAVE_PANTS_69;
            case 71: return LOCK_SAVE_PANTS_71;
            case 72: return LOCK_SAVE_PANTS_72;
            case 78: return LOCK_SAVE_PANTS_78;
            case 79: return LOCK_SAVE_PANTS_79;
            case 80: return LOCK_SAVE_PANTS_80;
            case 85: return LOCK_SAVE_PANTS_85;
            case 86: return LOCK_SAVE_PANTS_86;

            // This is also the result for indices the array cannot hold, so for a bad index this
            // method returns 0 instead of throwing as GetLockSave_PANTS does.
            default: return 0;
        }
    }

    /// <summary>
    /// SKIRT follows the same pattern with a 60-slot array, indices 0 to 59, and 22 persisted
    /// numbers from 4 to 53. The array is written before the switch, so SetLockSave_SKIRT(60, x)
    /// throws and leaves storage unchanged. Numbers 54 to 59 are valid slots but memory-only.
    /// </summary>
    public static void SetLockSave_SKIRT(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_SKIRT[_itemIndex] = _lockStatus;
        // Example: SetLockSave_SKIRT(7, 1) writes slot 7 and stores 1 under "LOCK_SAVE_SKIRT_07".
        // SetLockSave_SKIRT(9, 1) writes slot 9 only.
        switch (_itemIndex)
        {
            case 4: LOCK_SAVE_SKIRT_04 = _lockStatus; break;
            case 5: LOCK_SAVE_SKIRT_05 = _lockStatus; break;
            case 7: LOCK_SAVE_SKIRT_07 = _lockStatus; break;
            case 8: LOCK_SAVE_SKIRT_08 = _lockStatus; break;
            case 11: LOCK_SAVE_SKIRT_11 = _lockStatus; break;
            case 12: LOCK_SAVE_SKIRT_12 = _lockStatus; break;
            case 13: LOCK_SAVE_SKIRT_13 = _lockStatus; break;
            case 17: LOCK_SAVE_SKIRT_17 = _lockStatus; break;
            case 23: LOCK_SAVE_SKIRT_23 = _lockStatus; break;
            case 24: LOCK_SAVE_SKIRT_24 = _lockStatus; break;
            case 25: LOCK_SAVE_SKIRT_25 = _lockStatus; break;
            case 26: LOCK_SAVE_SKIRT_26 = _lockStatus; break;
            case 29: LOCK_SAVE_SKIRT_29 = _lockStatus; break;
            case 31: LOCK_SAVE_SKIRT_31 = _lockStatus; break;
            case 40: LOCK_SAVE_SKIRT_40 = _lockStatus; break;
            case 44: LOCK_SAVE_SKIRT_44 = _lockStatus; break;
            case 45: LOCK_SAVE_SKIRT_45 = _lockStatus; break;
            case 49: LOCK_SAVE_SKIRT_49 = _lockStatus; break;
            case 50: LOCK_SAVE_SKIRT_50 = _lockStatus; break;
            case 51: LOCK_SAVE_SKIRT_51 = _lockStatus; break;
            case 52: LOCK_SAVE_SKIRT_52 = _lockStatus; break;
            case 53: LOCK_SAVE_SKIRT_53 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads the array within the bounds 0 to 59. It reports only what has been written to
    /// m_iLockSave_SKIRT and does not fall back to LOCK_SAVE_SKIRT_ storage.
    /// </summary>
    public static int GetLockSave_SKIRT(int _itemIndex)
    {
        return m_iLockSave_SKIRT[_itemIndex];
    }
    /// <summary>
    /// This is the only path in this class from saved SKIRT state back to a caller. Its 22 labels
    /// must match SetLockSave_SKIRT one for one, or saved values become unreadable or reads hit
    /// keys that are never written.
    /// </summary>
    public static int GetTempLockSave_SKIRT(int _itemIndex)
    {
        switch (_itemIndex)
        {
            case 4: return LOCK_SAVE_SKIRT_04;
            case 5: return LOCK_SAVE_SKIRT_05;
            case 7: return LOCK_SAVE_SKIRT_07;
            case 8: return LOCK_SAVE_SKIRT_08;
            case 11: return LOCK_SAVE_SKIRT_11;
            case 12: return LOCK_SAVE_SKIRT_12;
            case 13: return LOCK_SAVE_SKIRT_13;
            case 17: return LOCK_SAVE_SKIRT_17;
            case 23: return LOCK_SAVE_SKIRT_23;
            case 24: return LOCK_SAVE_SKIRT_24;
            case 25: return LOCK_SAVE_SKIRT_25;
            case 26: return LOCK_SAVE_SKIRT_26;
            case 29: return LOCK_SAVE_SKIRT_29;
            case 31: return LOCK_SAVE_SKIRT_31;
            case 40: return LOCK_SAVE_SKIRT_40;
            case 44: return LOCK_SAVE_SKIRT_44;
            case 45: return LOCK_SAVE_SKIRT_45;
            case 49: return LOCK_SAVE_SKIRT_49;
            case 50: return LOCK_SAVE_SKIRT_50;
            case 51: return LOCK_SAVE_SKIRT_51;
            case 52: return LOCK_SAVE_SKIRT_52;
            case 53: return LOCK_SAVE_SKIRT_53;

            // Unlisted numbers such as 9 or 54, and any negative or oversized value, land here and
            // yield 0.
            default: return 0;
        }
    }

    /// <summary>
    /// ONEPIECE has a 61-slot array, so valid indices run from 0 to 60, and it persists 22 numbers,
    /// the lowest 1 and the highest 55. Index 0 and the numbers 56 to 60 are memory-only. Anything
    /// outside 0 to 60 throws at the array write before the switch.
    /// </summary>
    public static void SetLockSave_ONEPIECE(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_ONEPIECE[_itemIndex] = _lockStatus;
        // Example: SetLockSave_ONEPIECE(1, 1) writes slot 1 and stores 1 under
        // "LOCK_SAVE_ONEPIECE_01", with the single digit padded to two in the key.
        // SetLockSave_ONEPIECE(2, 1) writes slot 2 only.
        switch (_itemIndex)
        {
            case 1: LOCK_SAVE_ONEPIECE_01 = _lockStatus; break;
            case 4: LOCK_SAVE_ONEPIECE_04 = _lockStatus; break;
            case 6: LOCK_SAVE_ONEPIECE_06 = _lockStatus; break;
            case 8: LOCK_SAVE_ONEPIECE_08 = _lockStatus; break;
            case 11: LOCK_SAVE_ONEPIECE_11 = _lockStatus; break;
            case 16: LOCK_SAVE_ONEPIECE_16 = _lockStatus; break;
            case 18: LOCK_SAVE_ONEPIECE_18 = _lockStatus; break;
            case 19: LOCK_SAVE_ONEPIECE_19 = _lockStatus; break;
            case 28: LOCK_SAVE_ONEPIECE_28 = _lockStatus; break;
            case 29: LOCK_SAVE_ONEPIECE_29 = _lockStatus; break;
            case 30: LOCK_SAVE_ONEPIECE_30 = _lockStatus; break;
            case 33: LOCK_SAVE_ONEPIECE_33 = _lockStatus; break;
            case 34: LOCK_SAVE_ONEPIECE_34 = _lockStatus; break;
            case 35: LOCK_SAVE_ONEPIECE_35 = _lockStatus; break;
            case 36: LOCK_SAVE_ONEPIECE_36 = _lockStatus; break;
            case 39: LOCK_SAVE_ONEPIECE_39 = _lockStatus; break;
            case 41: LOCK_SAVE_ONEPIECE_41 = _lockStatus; break;
            case 45: LOCK_SAVE_ONEPIECE_45 = _lockStatus; break;
            case 46: LOCK_SAVE_ONEPIECE_46 = _lockStatus; break;
            case 49: LOCK_SAVE_ONEPIECE_49 = _lockStatus; break;
            case 50: LOCK_SAVE_ONEPIECE_50 = _lockStatus; break;
            case 55: LOCK_SAVE_ONEPIECE_55 = _lockStatus; break;

        }
    }
    /// <summary>
    /// Reads the array for indices 0 to 60. A saved ONEPIECE status appears here only after the
    /// corresponding slot has been written during this run.
    /// </summary>
    public static int GetLockSave_ONEPIECE(int _itemIndex)
    {
        return m_iLockSave_ONEPIECE[_itemIndex];
    }
    /// <summary>
    /// Reads the stored LOCK_SAVE_ONEPIECE_ value for the 22 listed numbers. Because the array is
    /// bypassed, index 0 or 61 is accepted and returns 0.
    /// </summary>
    public static int GetTempLockSave_ONEPIECE(int _itemIndex)
    {
        switch (_itemIndex)
        {
            case 1: return LOCK_SAVE_ONEPIECE_01;
            case 4: return LOCK_SAVE_ONEPIECE_04;
            case 6: return LOCK_SAVE_ONEPIECE_06;
            case 8: return LOCK_SAVE_ONEPIECE_08;
            case 11: return LOCK_SAVE_ONEPIECE_11;
            case 16: return LOCK_SAVE_ONEPIECE_16;
            case 18: return LOCK_SAVE_ONEPIECE_18;
            case 19: return LOCK_SAVE_ONEPIECE_19;
            case 28: return LOCK_SAVE_ONEPIECE_28;
            case 29: return LOCK_SAVE_ONEPIECE_29;
            case 30: return LOCK_SAVE_ONEPIECE_30;
            case 33: return LOCK_SAVE_ONEPIECE_33;
            case 34: return LOCK_SAVE_ONEPIECE_34;
            case 35: return LOCK_SAVE_ONEPIECE_35;
            case 36: return LOCK_SAVE_ONEPIECE_36;
            case 39: return LOCK_SAVE_ONEPIECE_39;
            case 41: return LOCK_SAVE_ONEPIECE_41;
            case 45: return LOCK_SAVE_ONEPIECE_45;
            case 46: return LOCK_SAVE_ONEPIECE_46;
            case 49: return LOCK_SAVE_ONEPIECE_49;
            case 50: return LOCK_SAVE_ONEPIECE_50;
            case 55: return LOCK_SAVE_ONEPIECE_55;

            // Result for any number missing from the list, whatever the array holds at that index.
            default: return 0;
        }
    }

    /// <summary>
    /// OUTER pairs a 110-slot array, indices 0 to 109, with 41 persisted numbers from 3 to 101.
    /// Numbers 102 to 109, and gaps such as 83, are stored in memory only. An index outside the
    /// array throws before any persistence happens.
    /// </summary>
    public static void SetLockSave_OUTER(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_OUTER[_itemIndex] = _lockStatus;
        // Example: SetLockSave_OUTER(82, 1) writes slot 82 and stores 1 under
        // "LOCK_SAVE_OUTER_82". SetLockSave_OUTER(83, 1) writes slot 83 and nothing else, because
        // 83 falls between cases 82 and 84.
        switch (_itemIndex)
        {
            case 3: LOCK_SAVE_OUTER_03 = _lockStatus; break;
            case 4: LOCK_SAVE_OUTER_04 = _lockStatus; break;
            case 7: LOCK_SAVE_OUTER_07 = _lockStatus; break;
            case 10: LOCK_SAVE_OUTER_10 = _lockStatus; break;
            case 11: LOCK_SAVE_OUTER_11 = _lockStatus; break;
            case 12: LOCK_SAVE_OUTER_12 = _lockStatus; break;
            case 13: LOCK_SAVE_OUTER_13 = _lockStatus; break;
            case 19: LOCK_SAVE_OUTER_19 = _lockStatus; break;
            case 20: LOCK_SAVE_OUTER_20 = _lockStatus; break;
            case 21: LOCK_SAVE_OUTER_21 = _lockStatus; break;
            case 22: LOCK_SAVE_OUTER_22 = _lockStatus; break;
            case 23: LOCK_SAVE_OUTER_23 = _lockStatus; break;
            case 27: LOCK_SAVE_OUTER_27 = _lockStatus; break;
            case 30: LOCK_SAVE_OUTER_30 = _lockStatus; break;
            case 31: LOCK_SAVE_OUTER_31 = _lockStatus; break;
            case 40: LOCK_SAVE_OUTER_40 = _lockStatus; break;
            case 41: LOCK_SAVE_OUTER_41 = _lockStatus; break;
            case 42: LOCK_SAVE_OUTER_42 = _lockStatus; break;
            case 43: LOCK_SAVE_OUTER_43 = _lockStatus; break;
            case 46: LOCK_SAVE_OUTER_46 = _lockStatus; break;
            case 52: LOCK_SAVE_OUTER_52 = _lockStatus; break;
            case 53: LOCK_SAVE_OUTER_53 = _lockStatus; break;
            case 65: LOCK_SAVE_OUTER_65 = _lockStatus; break;
            case 66: LOCK_SAVE_OUTER_66 = _lockStatus; break;
            case 67: LOCK_SAVE_OUTER_67 = _lockStatus; break;
            case 68: LOCK_SAVE_OUTER_68 = _lockStatus; break;
            case 69: LOCK_SAVE_OUTER_69 = _lockStatus; break;
            case 73: LOCK_SAVE_OUTER_73 = _lockStatus; break;
            case 74: LOCK_SAVE_OUTER_74 = _lockStatus; break;
            case 77: LOCK_SAVE_OUTER_77 = _lockStatus; break;
            case 82: LOCK_SAVE_OUTER_82 = _lockStatus; break;
            case 84: LOCK_SAVE_OUTER_84 = _lockStatus; break;
            case 85: LOCK_SAVE_OUTER_85 = _lockStatus; break;
            case 86: LOCK_SAVE_OUTER_86 = _lockStatus; break;
            case 87: LOCK_SAVE_OUTER_87 = _lockStatus; break;
            case 88: LOCK_SAVE_OUTER_88 = _lockStatus; break;
            case 89: LOCK_SAVE_OUTER_89 = _lockStatus; break;
            case 90: LOCK_SAVE_OUTER_90 = _lockStatus; break;
            case 95: LOCK_SAVE_OUTER_95 = _lockStatus; break;
            // The last two OUTER numbers have three digits, so their keys are
            // "LOCK_SAVE_OUTER_100" and "LOCK_SAVE_OUTER_101", with no padding.
            case 100: LOCK_SAVE_OUTER_100 = _lockStatus; break;
            case 101: LOCK_SAVE_OUTER_101 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads the session array only, and GetLockSave_OUTER(110) throws. A value held in
    /// LOCK_SAVE_OUTER_ storage is visible here only once its slot has been written in the current
    /// run.
    /// </summary>
    public static int GetLockSave_OUTER(int _itemIndex)
    {
        return m_iLockSave_OUTER[_itemIndex];
    }
    /// <summary>
    /// Reads storage for the 41 listed OUTER numbers. Every call goes through the property getter
    /// and EncryptedPlayerPrefs.GetInt.
    /// </summary>
    public static int GetTempLockSave_OUTER(int _itemIndex)
    {
        // Labels mirror SetLockSave_OUTER from 3 to 101, including the block 84 to 90 and the lone
        // 82. A mismatch between the two switches separates what is saved from what is read.
        switch (_itemIndex)
        {
            case 3: return LOCK_SAVE_OUTER_03;
            case 4: return LOCK_SAVE_OUTER_04;
            case 7: return LOCK_SAVE_OUTER_07;
            case 10: return LOCK_SAVE_OUTER_10;
            case 11: return LOCK_SAVE_OUTER_11;
            case 12: return LOCK_SAVE_OUTER_12;
            case 13: return LOCK_SAVE_OUTER_13;
            case 19: return LOCK_SAVE_OUTER_19;
            case 20: return LOCK_SAVE_OUTER_20;
            case 21: return LOCK_SAVE_OUTER_21;
            case 22: return LOCK_SAVE_OUTER_22;
            case 23: return LOCK_SAVE_OUTER_23;
            case 27: return LOCK_SAVE_OUTER_27;
            case 30: return LOCK_SAVE_OUTER_30;
            case 31: return LOCK_SAVE_OUTER_31;
            case 40: return LOCK_SAVE_OUTER_40;
            case 41: return LOCK_SAVE_OUTER_41;
            case 42: return LOCK_SAVE_OUTER_42;
            case 43: return LOCK_SAVE_OUTER_43;
            case 46: return LOCK_SAVE_OUTER_46;
            case 52: return LOCK_SAVE_OUTER_52;
            case 53: return LOCK_SAVE_OUTER_53;
            case 65: return LOCK_SAVE_OUTER_65;
            case 66: return LOCK_SAVE_OUTER_66;
            case 67: return LOCK_SAVE_OUTER_67;
            case 68: return LOCK_SAVE_OUTER_68;
            case 69: return LOCK_SAVE_OUTER_69;
            case 73: return LOCK_SAVE_OUTER_73;
            case 74: return LOCK_SAVE_OUTER_74;
            case 77: return LOCK_SAVE_OUTER_77;
            case 82: return LOCK_SAVE_OUTER_82;
            case 84: return LOCK_SAVE_OUTER_84;
            case 85: return LOCK_SAVE_OUTER_85;
            case 86: return LOCK_SAVE_OUTER_86;
            case 87: return LOCK_SAVE_OUTER_87;
            case 88: return LOCK_SAVE_OUTER_88;
            case 89: return LOCK_SAVE_OUTER_89;
            case 90: return LOCK_SAVE_OUTER_90;
            case 95: return LOCK_SAVE_OUTER_95;
            case 100: return LOCK_SAVE_OUTER_100;
            case 101: return LOCK_SAVE_OUTER_101;

            // Covers unlisted numbers like 83 as well as out-of-range ones like 110, returning 0
            // for both without touching the array.
            default: return 0;
        }
    }

    /// <summary>
    /// VEST uses a 45-slot array with valid indices 0 to 44 and persists 16 numbers from 7 to 42,
    /// including the unbroken run 34 to 42. The numbers 43 and 44 are in range but memory-only; 45
    /// or more throws at the array write.
    /// </summary>
    public static void SetLockSave_VEST(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_VEST[_itemIndex] = _lockStatus;
        // Example: SetLockSave_VEST(29, 2) writes slot 29 and stores 2 under "LOCK_SAVE_VEST_29".
        // SetLockSave_VEST(30, 2) writes slot 30 only.
        switch (_itemIndex)
        {
            case 7: LOCK_SAVE_VEST_07 = _lockStatus; break;
            case 11: LOCK_SAVE_VEST_11 = _lockStatus; break;
            case 12: LOCK_SAVE_VEST_12 = _lockStatus; break;
            case 14: LOCK_SAVE_VEST_14 = _lockStatus; break;
            case 15: LOCK_SAVE_VEST_15 = _lockStatus; break;
            case 16: LOCK_SAVE_VEST_16 = _lockStatus; break;
            case 29: LOCK_SAVE_VEST_29 = _lockStatus; break;
            case 34: LOCK_SAVE_VEST_34 = _lockStatus; break;
            case 35: LOCK_SAVE_VEST_35 = _lockStatus; break;
            case 36: LOCK_SAVE_VEST_36 = _lockStatus; break;
            case 37: LOCK_SAVE_VEST_37 = _lockStatus; break;
            case 38: LOCK_SAVE_VEST_38 = _lockStatus; break;
            case 39: LOCK_SAVE_VEST_39 = _lockStatus; break;
            case 40: LOCK_SAVE_VEST_40 = _lockStatus; break;
            case 41: LOCK_SAVE_VEST_41 = _lockStatus; break;
            case 42: LOCK_SAVE_VEST_42 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads the session array only, within the bounds 0 to 44, independent of the LOCK_SAVE_VEST_
    /// entries.
    /// </summary>
    public static int GetLockSave_VEST(int _itemIndex)
    {
        return m_iLockSave_VEST[_itemIndex];
    }
    /// <summary>
    /// Returns the saved value for the 16 listed VEST numbers and 0 for everything else. Because no
    /// array is touched, VEST number 45 returns 0 here instead of throwing.
    /// </summary>
    public static int GetTempLockSave_VEST(int _itemIndex)
    {
        switch (_itemIndex)
        {
            case 7: return LOCK_SAVE_VEST_07;
            case 11: return LOCK_SAVE_VEST_11;
            case 12: return LOCK_SAVE_VEST_12;
            case 14: return LOCK_SAVE_VEST_14;
            case 15: return LOCK_SAVE_VEST_15;
            case 16: return LOCK_SAVE_VEST_16;
            case 29: return LOCK_SAVE_VEST_29;
            case 34: return LOCK_SAVE_VEST_34;
            case 35: return LOCK_SAVE_VEST_35;
            case 36: return LOCK_SAVE_VEST_36;
            case 37: return LOCK_SAVE_VEST_37;
            case 38: return LOCK_SAVE_VEST_38;
            case 39: return LOCK_SAVE_VEST_39;
            case 40: return LOCK_SAVE_VEST_40;
            case 41: return LOCK_SAVE_VEST_41;
            case 42: return LOCK_SAVE_VEST_42;

            // Also reached by 8 to 10, 13, 17 to 28 and 30 to 33, none of which has a property.
            default: return 0;
        }
    }

    /// <summary>
    /// SHOES keeps an 80-slot array, indices 0 to 79, and persists 33 numbers from 1 to 71. Index
    /// 0, the numbers 72 to 79 and unlisted gaps stay in memory only. An index outside 0 to 79
    /// throws before the switch runs.
    /// </summary>
    public static void SetLockSave_SHOES(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_SHOES[_itemIndex] = _lockStatus;
        // Example: SetLockSave_SHOES(1, 1) writes slot 1 and stores 1 under "LOCK_SAVE_SHOES_01".
        // SetLockSave_SHOES(2, 1) writes slot 2 only.
        switch (_itemIndex)
        {
            case 1: LOCK_SAVE_SHOES_01 = _lockStatus; break;
            case 4: LOCK_SAVE_SHOES_04 = _lockStatus; break;
            case 6: LOCK_SAVE_SHOES_06 = _lockStatus; break;
            case 10: LOCK_SAVE_SHOES_10 = _lockStatus; break;
            case 12: LOCK_SAVE_SHOES_12 = _lockStatus; break;
            case 13: LOCK_SAVE_SHOES_13 = _lockStatus; break;
            case 14: LOCK_SAVE_SHOES_14 = _lockStatus; break;
            case 17: LOCK_SAVE_SHOES_17 = _lockStatus; break;
            case 24: LOCK_SAVE_SHOES_24 = _lockStatus; break;
            case 25: LOCK_SAVE_SHOES_25 = _lockStatus; break;
            case 26: LOCK_SAVE_SHOES_26 = _lockStatus; break;
            case 28: LOCK_SAVE_SHOES_28 = _lockStatus; break;
            case 31: LOCK_SAVE_SHOES_31 = _lockStatus; break;
            case 32: LOCK_SAVE_SHOES_32 = _lockStatus; break;
            case 40: LOCK_SAVE_SHOES_40 = _lockStatus; break;
            case 41: LOCK_SAVE_SHOES_41 = _lockStatus; break;
            case 42: LOCK_SAVE_SHOES_42 = _lockStatus; break;
            case 44: LOCK_SAVE_SHOES_44 = _lockStatus; break;
            case 46: LOCK_SAVE_SHOES_46 = _lockStatus; break;
            case 48: LOCK_SAVE_SHOES_48 = _lockStatus; break;
            case 49: LOCK_SAVE_SHOES_49 = _lockStatus; break;
            case 50: LOCK_SAVE_SHOES_50 = _lockStatus; break;
            case 51: LOCK_SAVE_SHOES_51 = _lockStatus; break;
            case 53: LOCK_SAVE_SHOES_53 = _lockStatus; break;
            case 57: LOCK_SAVE_SHOES_57 = _lockStatus; break;
            case 60: LOCK_SAVE_SHOES_60 = _lockStatus; break;
            case 63: LOCK_SAVE_SHOES_63 = _lockStatus; break;
            case 64: LOCK_SAVE_SHOES_64 = _lockStatus; break;
            case 65: LOCK_SAVE_SHOES_65 = _lockStatus; break;
            case 66: LOCK_SAVE_SHOES_66 = _lockStatus; break;
            case 67: LOCK_SAVE_SHOES_67 = _lockStatus; break;
            case 70: LOCK_SAVE_SHOES_70 = _lockStatus; break;
            case 71: LOCK_SAVE_SHOES_71 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Returns the session slot without reading LOCK_SAVE_SHOES_ storage, so this method and
    /// GetTempLockSave_SHOES can give different results for the same listed number.
    /// </summary>
    public static int GetLockSave_SHOES(int _itemIndex)
    {
        return m_iLockSave_SHOES[_itemIndex];
    }
    /// <summary>
    /// Reads storage for the 33 listed SHOES numbers, with one EncryptedPlayerPrefs.GetInt call per
    /// invocation.
    /// </summary>
    public static int GetTempLockSave_SHOES(int _itemIndex)
    {
        switch (_itemIndex)
        {
            case 1: return LOCK_SAVE_SHOES_01;
            case 4: return LOCK_SAVE_SHOES_04;
            case 6: return LOCK_SAVE_SHOES_06;
            case 10: return LOCK_SAVE_SHOES_10;
            case 12: return LOCK_SAVE_SHOES_12;
            case 13: return LOCK_SAVE_SHOES_13;
            case 14: return LOCK_SAVE_SHOES_14;
            case 17: return LOCK_SAVE_SHOES_17;
            case 24: return LOCK_SAVE_SHOES_24;
            case 25: return LOCK_SAVE_SHOES_25;
            case 26: return LOCK_SAVE_SHOES_26;
            case 28: return LOCK_SAVE_SHOES_28;
            case 31: return LOCK_SAVE_SHOES_31;
            case 32: return LOCK_SAVE_SHOES_32;
            case 40: return LOCK_SAVE_SHOES_40;
            case 41: return LOCK_SAVE_SHOES_41;
            case 42: return LOCK_SAVE_SHOES_42;
            case 44: return LOCK_SAVE_SHOES_44;
            case 46: return LOCK_SAVE_SHOES_46;
            case 48: return LOCK_SAVE_SHOES_48;
            case 49: return LOCK_SAVE_SHOES_49;
            case 50: return LOCK_SAVE_SHOES_50;
            case 51: return LOCK_SAVE_SHOES_51;
            case 53: return LOCK_SAVE_SHOES_53;
            case 57: return LOCK_SAVE_SHOES_57;
            case 60: return LOCK_SAVE_SHOES_60;
            case 63: return LOCK_SAVE_SHOES_63;
            case 64: return LOCK_SAVE_SHOES_64;
            case 65: return LOCK_SAVE_SHOES_65;
            case 66: return LOCK_SAVE_SHOES_66;
            case 67: return LOCK_SAVE_SHOES_67;
            case 70: return LOCK_SAVE_SHOES_70;
            case 71: return LOCK_SAVE_SHOES_71;

            // Unlisted or out-of-range numbers, for example 2, 72 or 80, return 0 here.
            default: return 0;
        }
    }

    /// <summary>
    /// SOCKS uses a 60-slot array, indices 0 to 59, with 18 persisted numbers from 5 to 54. The
    /// numbers 55 to 59 are valid slots that this method does not save. Anything outside 0 to 59
    /// throws at the array write.
    /// </summary>
    public static void SetLockSave_SOCKS(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_SOCKS[_itemIndex] = _lockStatus;
        // Example: SetLockSave_SOCKS(19, 1) writes slot 19 and stores 1 under
        // "LOCK_SAVE_SOCKS_19". SetLockSave_SOCKS(20, 1) writes slot 20 only, since the list jumps
        // from 19 to 31.
        switch (_itemIndex)
        {
            case 5: LOCK_SAVE_SOCKS_05 = _lockStatus; break;
            case 6: LOCK_SAVE_SOCKS_06 = _lockStatus; break;
            case 9: LOCK_SAVE_SOCKS_09 = _lockStatus; break;
            case 11: LOCK_SAVE_SOCKS_11 = _lockStatus; break;
            case 14: LOCK_SAVE_SOCKS_14 = _lockStatus; break;
            case 19: LOCK_SAVE_SOCKS_19 = _lockStatus; break;
            case 31: LOCK_SAVE_SOCKS_31 = _lockStatus; break;
            case 32: LOCK_SAVE_SOCKS_32 = _lockStatus; break;
            case 33: LOCK_SAVE_SOCKS_33 = _lockStatus; break;
            case 34: LOCK_SAVE_SOCKS_34 = _lockStatus; break;
            case 35: LOCK_SAVE_SOCKS_35 = _lockStatus; break;
            case 38: LOCK_SAVE_SOCKS_38 = _lockStatus; break;
            case 42: LOCK_SAVE_SOCKS_42 = _lockStatus; break;
            case 47: LOCK_SAVE_SOCKS_47 = _lockStatus; break;
            case 48: LOCK_SAVE_SOCKS_48 = _lockStatus; break;
            case 49: LOCK_SAVE_SOCKS_49 = _lockStatus; break;
            case 52: LOCK_SAVE_SOCKS_52 = _lockStatus; break;
            case 54: LOCK_SAVE_SOCKS_54 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads the array within the same 0 to 59 bounds. It reflects the current run's writes, not
    /// the saved LOCK_SAVE_SOCKS_ values.
    /// </summary>
    public static int GetLockSave_SOCKS(int _itemIndex)
    {
        return m_iLockSave_SOCKS[_itemIndex];
    }
    /// <summary>
    /// Returns the saved value for the 18 listed SOCKS numbers. Callers may pass any int, because
    /// the array is not indexed.
    /// </summary>
    public static int GetTempLockSave_SOCKS(int _itemIndex)
    {
        switch (_itemIndex)
        {
            case 5: return LOCK_SAVE_SOCKS_05;
            case 6: return LOCK_SAVE_SOCKS_06;
            case 9: return LOCK_SAVE_SOCKS_09;
            case 11: return LOCK_SAVE_SOCKS_11;
            case 14: return LOCK_SAVE_SOCKS_14;
            case 19: return LOCK_SAVE_SOCKS_19;
            case 31: return LOCK_SAVE_SOCKS_31;
            case 32: return LOCK_SAVE_SOCKS_32;
            case 33: return LOCK_SAVE_SOCKS_33;
            case 34: return LOCK_SAVE_SOCKS_34;
            case 35: return LOCK_SAVE_SOCKS_35;
            case 38: return LOCK_SAVE_SOCKS_38;
            case 42: return LOCK_SAVE_SOCKS_42;
            case 47: return LOCK_SAVE_SOCKS_47;
            case 48: return LOCK_SAVE_SOCKS_48;
            case 49: return LOCK_SAVE_SOCKS_49;
            case 52: return LOCK_SAVE_SOCKS_52;
            case 54: return LOCK_SAVE_SOCKS_54;

            // Returns 0 for every other number, including 20 to 30, where the list has its longest
            // gap.
            default: return 0;
        }
    }

    /// <summary>
    /// ACC has the longest array, 130 slots with indices 0 to 129, and persists 39 numbers from 6
    /// to 119, those from 100 upward having three-digit keys. The numbers 120 to 129 and unlisted
    /// gaps are memory-only. An index outside 0 to 129 throws before anything is saved.
    /// </summary>
    public static void SetLockSave_ACC(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_ACC[_itemIndex] = _lockStatus;
        // Example: SetLockSave_ACC(6, 1) writes slot 6 and stores 1 under "LOCK_SAVE_ACC_06".
        // SetLockSave_ACC(53, 1) writes slot 53 only, as the list jumps from 52 to 74.
        switch (_itemIndex)
        {
            case 6: LOCK_SAVE_ACC_06 = _lockStatus; break;
            case 7: LOCK_SAVE_ACC_07 = _lockStatus; break;
            case 15: LOCK_SAVE_ACC_15 = _lockStatus; break;
            case 16: LOCK_SAVE_ACC_16 = _lockStatus; break;
            case 17: LOCK_SAVE_ACC_17 = _lockStatus; break;
            case 18: LOCK_SAVE_ACC_18 = _lockStatus; break;
            case 19: LOCK_SAVE_ACC_19 = _lockStatus; break;
            case 20: LOCK_SAVE_ACC_20 = _lockStatus; break;
            case 21: LOCK_SAVE_ACC_21 = _lockStatus; break;
            case 24: LOCK_SAVE_ACC_24 = _lockStatus; break;
            case 25: LOCK_SAVE_ACC_25 = _lockStatus; break;
            case 26: LOCK_SAVE_ACC_26 = _lockStatus; break;
            case 32: LOCK_SAVE_ACC_32 = _lockStatus; break;
            case 38: LOCK_SAVE_ACC_38 = _lockStatus; break;
            case 41: LOCK_SAVE_ACC_41 = _lockStatus; break;
            case 51: LOCK_SAVE_ACC_51 = _lockStatus; break;
            case 52: LOCK_SAVE_ACC_52 = _lockStatus; break;
            case 74: LOCK_SAVE_ACC_74 = _lockStatus; break;
            case 75: LOCK_SAVE_ACC_75 = _lockStatus; break;
            case 79: LOCK_SAVE_ACC_79 = _lockStatus; break;
            case 80: LOCK_SAVE_ACC_80 = _lockStatus; break;
            case 91: LOCK_SAVE_ACC_91 = _lockStatus; break;
            case 92: LOCK_SAVE_ACC_92 = _lockStatus; break;
            case 93: LOCK_SAVE_ACC_93 = _lockStatus; break;
            case 94: LOCK_SAVE_ACC_94 = _lockStatus; break;
            case 95: LOCK_SAVE_ACC_95 = _lockStatus; break;
            case 99: LOCK_SAVE_ACC_99 = _lockStatus; break;
            // Three-digit numbers start here, so index 100 maps to the key "LOCK_SAVE_ACC_100".
            // The numbers 106, 107 and 111 to 116 have no case.
            case 100: LOCK_SAVE_ACC_100 = _lockStatus; break;
            case 101: LOCK_SAVE_ACC_101 = _lockStatus; break;
            case 102: LOCK_SAVE_ACC_102 = _lockStatus; break;
            case 103: LOCK_SAVE_ACC_103 = _lockStatus; break;
            case 104: LOCK_SAVE_ACC_104 = _lockStatus; break;
            case 105: LOCK_SAVE_ACC_105 = _lockStatus; break;
            case 108: LOCK_SAVE_ACC_108 = _lockStatus; break;
            case 109: LOCK_SAVE_ACC_109 = _lockStatus; break;
            case 110: LOCK_SAVE_ACC_110 = _lockStatus; break;
            case 117: LOCK_SAVE_ACC_117 = _lockStatus; break;
            case 118: LOCK_SAVE_ACC_118 = _lockStatus; break;
            case 119: LOCK_SAVE_ACC_119 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads m_iLockSave_ACC only and throws for indices outside 0 to 129; saved ACC values are not
    /// consulted.
    /// </summary>
    public static int GetLockSave_ACC(int _itemIndex)
    {
        return m_iLockSave_ACC[_itemIndex];
    }
    /// <summary>
    /// Reads storage for the 39 listed ACC numbers. Like the other GetTempLockSave_ methods, it
    /// returns 0 rather than throwing for a number the array could not hold.
    /// </summary>
    public static int GetTempLockSave_ACC(int _itemIndex)
    {
        // Labels mirror SetLockSave_ACC, including the three-digit runs 100 to 105, 108 to 110 and
        // 117 to 119. Keep the two lists identical when items are added.
        switch (_itemIndex)
        {
            case 6: return LOCK_SAVE_ACC_06;
            case 7: return LOCK_SAVE_ACC_07;
            case 15: return LOCK_SAVE_ACC_15;
            case 16: return LOCK_SAVE_ACC_16;
            case 17: return LOCK_SAVE_ACC_17;
            case 18: return LOCK_SAVE_ACC_18;
            case 19: return LOCK_SAVE_ACC_19;
            case 20: return LOCK_SAVE_ACC_20;
            case 21: return LOCK_SAVE_ACC_21;
            case 24: return LOCK_SAVE_ACC_24;
            case 25: return LOCK_SAVE_ACC_25;
            case 26: return LOCK_SAVE_ACC_26;
            case 32: return LOCK_SAVE_ACC_32;
            case 38: return LOCK_SAVE_ACC_38;
            case 41: return LOCK_SAVE_ACC_41;
            case 51: return LOCK_SAVE_ACC_51;
            case 52: return LOCK_SAVE_ACC_52;
            case 74: return LOCK_SAVE_ACC_74;
            case 75: return LOCK_SAVE_ACC_75;
            case 79: return LOCK_SAVE_ACC_79;
            case 80: return LOCK_SAVE_ACC_80;
            case 91: return LOCK_SAVE_ACC_91;
            case 92: return LOCK_SAVE_ACC_92;
            case 93: return LOCK_SAVE_ACC_93;
            case 94: return LOCK_SAVE_ACC_94;
            case 95: return LOCK_SAVE_ACC_95;
            case 99: return LOCK_SAVE_ACC_99;
            case 100: return LOCK_SAVE_ACC_100;
            case 101: return LOCK_SAVE_ACC_101;
            case 102: return LOCK_SAVE_ACC_102;
            case 103: return LOCK_SAVE_ACC_103;
            case 104: return LOCK_SAVE_ACC_104;
            case 105: return LOCK_SAVE_ACC_105;
            case 108: return LOCK_SAVE_ACC_108;
            case 109: return LOCK_SAVE_ACC_109;
            case 110: return LOCK_SAVE_ACC_110;
            case 117: return LOCK_SAVE_ACC_117;
            case 118: return LOCK_SAVE_ACC_118;
            case 119: return LOCK_SAVE_ACC_119;

            // Reached by, for example, 53, 106 or 120, each giving 0.
            default: return 0;
        }
    }

    /// <summary>
    /// ETC has a 58-slot array, indices 0 to 57, and persists a nearly continuous run: every number
    /// from 4 to 49 except 35, 45 numbers in all. Indices 0 to 3, 35 and 50 to 57 stay in memory
    /// only. An index outside 0 to 57 throws before the switch.
    /// </summary>
    public static void SetLockSave_ETC(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_ETC[_itemIndex] = _lockStatus;
        // Example: SetLockSave_ETC(4, 1) writes slot 4 and stores 1 under "LOCK_SAVE_ETC_04".
        // SetLockSave_ETC(35, 1) writes slot 35 only.
        switch (_itemIndex)
        {
            case 4: LOCK_SAVE_ETC_04 = _lockStatus; break;
            case 5: LOCK_SAVE_ETC_05 = _lockStatus; break;
            case 6: LOCK_SAVE_ETC_06 = _lockStatus; break;
            case 7: LOCK_SAVE_ETC_07 = _lockStatus; break;
            case 8: LOCK_SAVE_ETC_08 = _lockStatus; break;
            case 9: LOCK_SAVE_ETC_09 = _lockStatus; break;
            case 10: LOCK_SAVE_ETC_10 = _lockStatus; break;
            case 11: LOCK_SAVE_ETC_11 = _lockStatus; break;
            case 12: LOCK_SAVE_ETC_12 = _lockStatus; break;
            case 13: LOCK_SAVE_ETC_13 = _lockStatus; break;
            case 14: LOCK_SAVE_ETC_14 = _lockStatus; break;
            case 15: LOCK_SAVE_ETC_15 = _lockStatus; break;
            case 16: LOCK_SAVE_ETC_16 = _lockStatus; break;
            case 17: LOCK_SAVE_ETC_17 = _lockStatus; break;
            case 18: LOCK_SAVE_ETC_18 = _lockStatus; break;
            case 19: LOCK_SAVE_ETC_19 = _lockStatus; break;
            case 20: LOCK_SAVE_ETC_20 = _lockStatus; break;
            case 21: LOCK_SAVE_ETC_21 = _lockStatus; break;
            case 22: LOCK_SAVE_ETC_22 = _lockStatus; break;
            case 23: LOCK_SAVE_ETC_23 = _lockStatus; break;
            case 24: LOCK_SAVE_ETC_24 = _lockStatus; break;
            case 25: LOCK_SAVE_ETC_25 = _lockStatus; break;
            case 26: LOCK_SAVE_ETC_26 = _lockStatus; break;
            case 27: LOCK_SAVE_ETC_27 = _lockStatus; break;
            case 28: LOCK_SAVE_ETC_28 = _lockStatus; break;
            case 29: LOCK_SAVE_ETC_29 = _lockStatus; break;
            case 30: LOCK_SAVE_ETC_30 = _lockStatus; break;
            case 31: LOCK_SAVE_ETC_31 = _lockStatus; break;
            case 32: LOCK_SAVE_ETC_32 = _lockStatus; break;
            case 33: LOCK_SAVE_ETC_33 = _lockStatus; break;
            case 34: LOCK_SAVE_ETC_34 = _lockStatus; break;
            // The list skips 35 here, so 34 is followed directly by 36, and there is no
            // LOCK_SAVE_ETC_35 property for that number to reach.
            case 36: LOCK_SAVE_ETC_36 = _lockStatus; break;
            case 37: LOCK_SAVE_ETC_37 = _lockStatus; break;
            case 38: LOCK_SAVE_ETC_38 = _lockStatus; break;
            case 39: LOCK_SAVE_ETC_39 = _lockStatus; break;
            case 40: LOCK_SAVE_ETC_40 = _lockStatus; break;
            case 41: LOCK_SAVE_ETC_41 = _lockStatus; break;
            case 42: LOCK_SAVE_ETC_42 = _lockStatus; break;
            case 43: LOCK_SAVE_ETC_43 = _lockStatus; break;
            case 44: LOCK_SAVE_ETC_44 = _lockStatus; break;
            case 45: LOCK_SAVE_ETC_45 = _lockStatus; break;
            case 46: LOCK_SAVE_ETC_46 = _lockStatus; break;
            case 47: LOCK_SAVE_ETC_47 = _lockStatus; break;
            case 48: LOCK_SAVE_ETC_48 = _lockStatus; break;
            case 49: LOCK_SAVE_ETC_49 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads the session array within the bounds 0 to 57; ETC storage is not consulted.
    /// </summary>
    public static int GetLockSave_ETC(int _itemIndex)
    {
        return m_iLockSave_ETC[_itemIndex];
    }
    /// <summary>
    /// Returns the stored value for the listed ETC numbers. Number 35 goes to default, like any
    /// other unlisted number.
    /// </summary>
    public static int GetTempLockSave_ETC(int _itemIndex)
    {
        // Labels mirror SetLockSave_ETC, with the same gap at 35. Filling the gap in one switch
        // alone would make saved and read-back values for 35 disagree.
        switch (_itemIndex)
        {
            case 4: return LOCK_SAVE_ETC_04;
            case 5: return LOCK_SAVE_ETC_05;
            case 6: return LOCK_SAVE_ETC_06;
            case 7: return LOCK_SAVE_ETC_07;
            case 8: return LOCK_SAVE_ETC_08;
            case 9: return LOCK_SAVE_ETC_09;
            case 10: return LOCK_SAVE_ETC_10;
            case 11: return LOCK_SAVE_ETC_11;
            case 12: return LOCK_SAVE_ETC_12;
            case 13: return LOCK_SAVE_ETC_13;
            case 14: return LOCK_SAVE_ETC_14;
            case 15: return LOCK_SAVE_ETC_15;
            case 16: return LOCK_SAVE_ETC_16;
            case 17: return LOCK_SAVE_ETC_17;
            case 18: return LOCK_SAVE_ETC_18;
            case 19: return LOCK_SAVE_ETC_19;
            case 20: return LOCK_SAVE_ETC_20;
            case 21: return LOCK_SAVE_ETC_21;
            case 22: return LOCK_SAVE_ETC_22;
            case 23: return LOCK_SAVE_ETC_23;
            case 24: return LOCK_SAVE_ETC_24;
            case 25: return LOCK_SAVE_ETC_25;
            case 26: return LOCK_SAVE_ETC_26;
            case 27: return LOCK_SAVE_ETC_27;
            case 28: return LOCK_SAVE_ETC_28;
            case 29: return LOCK_SAVE_ETC_29;
            case 30: return LOCK_SAVE_ETC_30;
            case 31: return LOCK_SAVE_ETC_31;
            case 32: return LOCK_SAVE_ETC_32;
            case 33: return LOCK_SAVE_ETC_33;
            case 34: return LOCK_SAVE_ETC_34;
            case 36: return LOCK_SAVE_ETC_36;
            case 37: return LOCK_SAVE_ETC_37;
            case 38: return LOCK_SAVE_ETC_38;
            case 39: return LOCK_SAVE_ETC_39;
            case 40: return LOCK_SAVE_ETC_40;
            case 41: return LOCK_SAVE_ETC_41;
            case 42: return LOCK_SAVE_ETC_42;
            case 43: return LOCK_SAVE_ETC_43;
            case 44: return LOCK_SAVE_ETC_44;
            case 45: return LOCK_SAVE_ETC_45;
            case 46: return LOCK_SAVE_ETC_46;
            case 47: return LOCK_SAVE_ETC_47;
            case 48: return LOCK_SAVE_ETC_48;
            case 49: return LOCK_SAVE_ETC_49;

            // Returns 0 for 0 to 3, 35, 50 and above, and negative numbers.
            default: return 0;
        }
    }

    /// <summary>
    /// BACK has a 40-slot array, indices 0 to 39, and persists the contiguous numbers 23 to 39, 17
    /// in all. The highest listed number equals the last array slot, so every in-range number from
    /// 23 up is saved. Indices 0 to 22 are memory-only, and 40 or more throws at the array write.
    /// </summary>
    public static void SetLockSave_BACK(int _itemIndex, int _lockStatus)
    {
        m_iLockSave_BACK[_itemIndex] = _lockStatus;
        // Example: SetLockSave_BACK(23, 1) writes slot 23 and stores 1 under "LOCK_SAVE_BACK_23".
        // SetLockSave_BACK(22, 1) writes slot 22 only.
        switch (_itemIndex)
        {
            case 23: LOCK_SAVE_BACK_23 = _lockStatus; break;
            case 24: LOCK_SAVE_BACK_24 = _lockStatus; break;
            case 25: LOCK_SAVE_BACK_25 = _lockStatus; break;
            case 26: LOCK_SAVE_BACK_26 = _lockStatus; break;
            case 27: LOCK_SAVE_BACK_27 = _lockStatus; break;
            case 28: LOCK_SAVE_BACK_28 = _lockStatus; break;
            case 29: LOCK_SAVE_BACK_29 = _lockStatus; break;
            case 30: LOCK_SAVE_BACK_30 = _lockStatus; break;
            case 31: LOCK_SAVE_BACK_31 = _lockStatus; break;
            case 32: LOCK_SAVE_BACK_32 = _lockStatus; break;
            case 33: LOCK_SAVE_BACK_33 = _lockStatus; break;
            case 34: LOCK_SAVE_BACK_34 = _lockStatus; break;
            case 35: LOCK_SAVE_BACK_35 = _lockStatus; break;
            case 36: LOCK_SAVE_BACK_36 = _lockStatus; break;
            case 37: LOCK_SAVE_BACK_37 = _lockStatus; break;
            case 38: LOCK_SAVE_BACK_38 = _lockStatus; break;
            case 39: LOCK_SAVE_BACK_39 = _lockStatus; break;
        }
    }
    /// <summary>
    /// Reads m_iLockSave_BACK for indices 0 to 39 only. Saved BACK values become visible here once
    /// their slot has been written in the current run.
    /// </summary>
    public static int GetLockSave_BACK(int _itemIndex)
    {
        return m_iLockSave_BACK[_itemIndex];
    }
    /// <summary>
    /// Reads storage for BACK numbers 23 to 39. Below 23 or above 39, the default branch returns 0.
    /// </summary>
    public static int GetTempLockSave_BACK(int _itemIndex)
    {
        // Labels mirror SetLockSave_BACK exactly, as one unbroken run from 23 to 39.
        switch (_itemIndex)
        {
            case 23: return LOCK_SAVE_BACK_23;
            case 24: return LOCK_SAVE_BACK_24;
            case 25: return LOCK_SAVE_BACK_25;
            case 26: return LOCK_SAVE_BACK_26;
            case 27: return LOCK_SAVE_BACK_27;
            case 28: return LOCK_SAVE_BACK_28;
            case 29: return LOCK_SAVE_BACK_29;
            case 30: return LOCK_SAVE_BACK_30;
            case 31: return LOCK_SAVE_BACK_31;
            case 32: return LOCK_SAVE_BACK_32;
            case 33: return LOCK_SAVE_BACK_33;
            case 34: return LOCK_SAVE_BACK_34;
            case 35: return LOCK_SAVE_BACK_35;
            case 36: return LOCK_SAVE_BACK_36;
            case 37: return LOCK_SAVE_BACK_37;
            case 38: return LOCK_SAVE_BACK_38;
            case 39: return LOCK_SAVE_BACK_39;

            // Also returns 0 for 40, which GetLockSave_BACK rejects with an exception.
            default: return 0;
        }
    }

    // Array
    public static int[] m_iLockSave_FHAIR = new int[60];        // 앞머리
    /// <summary>
    /// Static int arrays are zero-filled when created, so each GetLockSave_ method returns 0 for a
    /// slot until something writes it. Being public, these arrays can be written directly, which
    /// changes GetLockSave_ results without touching any LOCK_SAVE_ entry. The 50 BHAIR slots cover
    /// its highest persisted number, 43.
    /// </summary>
    public static int[] m_iLockSave_BHAIR = new int[50];        // 뒷머리
    /// <summary>
    /// 115 slots, indices 0 to 114, enough for TOP's highest listed number, 109.
    /// </summary>
    public static int[] m_iLockSave_TOP = new int[115];				// 상의
    /// <summary>
    /// 90 slots for PANTS, whose highest listed number is 86.
    /// </summary>
    public static int[] m_iLockSave_PANTS = new int[90];            // 하의
    /// <summary>
    /// 60 slots for SKIRT, whose highest listed number is 53.
    /// </summary>
    public static int[] m_iLockSave_SKIRT = new int[60];            // 스커트
    /// <summary>
    /// 61 slots, so index 60 is the last valid one; ONEPIECE's highest listed number is 55.
    /// </summary>
    public static int[] m_iLockSave_ONEPIECE = new int[61];      // 원피스
    /// <summary>
    /// 110 slots for OUTER, whose highest listed number is 101.
    /// </summary>
    public static int[] m_iLockSave_OUTER = new int[110];            // 외투
    /// <summary>
    /// 45 slots for VEST, whose highest listed number is 42.
    /// </summary>
    public static int[] m_iLockSave_VEST = new int[45];            // 조끼
    /// <summary>
    /// 80 slots for SHOES, whose highest listed number is 71.
    /// </summary>
    public static int[] m_iLockSave_SHOES = new int[80];           // 신발
    /// <summary>
    /// 60 slots for SOCKS, whose highest listed number is 54.
    /// </summary>
    public static int[] m_iLockSave_SOCKS = new int[60];           // 양말
    /// <summary>
    /// 130 slots, the longest array here; ACC's highest listed number is 119.
    /// </summary>
    public static int[] m_iLockSave_ACC = new int[130];               // 액세서리
    /// <summary>
    /// 58 slots for ETC, whose highest listed number is 49.
    /// </summary>
    public static int[] m_iLockSave_ETC = new int[58];               // 기타
    /// <summary>
    /// 40 slots, indices 0 to 39. BACK's highest listed number, 39, uses the last slot, so no
    /// persisted BACK item can go higher without enlarging this array.
    /// </summary>
    public static int[] m_iLockSave_BACK = new int[40];

    // Save
    public static int LOCK_SAVE_FHAIR_02 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_02"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_02", value); } }
    /// <summary>
    /// Each LOCK_SAVE_ property has no backing field: its getter calls EncryptedPlayerPrefs.GetInt
    /// and its setter EncryptedPlayerPrefs.SetInt, with a string literal equal to the property's
    /// own name, so every access reaches storage. Renaming a property leaves its key unchanged, but
    /// editing the literal makes previously saved values unreachable under the new key. The FHAIR
    /// properties are written by SetLockSave_FHAIR and read by GetTempLockSave_FHAIR.
    /// </summary>
    public static int LOCK_SAVE_FHAIR_05 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_05"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_05", value); } }
    public static int LOCK_SAVE_FHAIR_09 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_09"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_09", value); } }
    public static int LOCK_SAVE_FHAIR_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_17", value); } }
    public static int LOCK_SAVE_FHAIR_23 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_23"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_23", value); } }
    public static int LOCK_SAVE_FHAIR_27 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_27"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_27", value); } }
    public static int LOCK_SAVE_FHAIR_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_28", value); } }
    public static int LOCK_SAVE_FHAIR_30 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_30"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_30", value); } }
    public static int LOCK_SAVE_FHAIR_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_34", value); } }
    public static int LOCK_SAVE_FHAIR_36 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_36"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_36", value); } }
    public static int LOCK_SAVE_FHAIR_37 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_37"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_37", value); } }
    public static int LOCK_SAVE_FHAIR_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_38", value); } }
    public static int LOCK_SAVE_FHAIR_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_49", value); } }
    public static int LOCK_SAVE_FHAIR_50 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_50"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_50", value); } }
    public static int LOCK_SAVE_FHAIR_51 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_FHAIR_51"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_FHAIR_51", value); } }

    /// <summary>
    /// BHAIR entries, one for each number in the BHAIR switches. Numbers below 10 are zero-padded
    /// in both the name and the key, as in "LOCK_SAVE_BHAIR_04".
    /// </summary>
    public static int LOCK_SAVE_BHAIR_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_04", value); } }
    public static int LOCK_SAVE_BHAIR_07 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_07"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_07", value); } }
    public static int LOCK_SAVE_BHAIR_08 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_08"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_08", value); } }
    public static int LOCK_SAVE_BHAIR_12 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_12"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_12", value); } }
    public static int LOCK_SAVE_BHAIR_15 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_15"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_15", value); } }
    public static int LOCK_SAVE_BHAIR_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_17", value); } }
    public static int LOCK_SAVE_BHAIR_19 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_19"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_19", value); } }
    public static int LOCK_SAVE_BHAIR_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_26", value); } }
    public static int LOCK_SAVE_BHAIR_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_28", value); } }
    public static int LOCK_SAVE_BHAIR_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_31", value); } }
    public static int LOCK_SAVE_BHAIR_33 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_33"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_33", value); } }
    public static int LOCK_SAVE_BHAIR_37 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_37"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_37", value); } }
    public static int LOCK_SAVE_BHAIR_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_38", value); } }
    public static int LOCK_SAVE_BHAIR_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_40", value); } }
    public static int LOCK_SAVE_BHAIR_43 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BHAIR_43"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BHAIR_43", value); } }

    /// <summary>
    /// TOP entries for the 46 listed numbers. Single-digit numbers are padded, as in
    /// "LOCK_SAVE_TOP_04", and three-digit ones are not, as in "LOCK_SAVE_TOP_101", so any code
    /// that builds these keys from numbers must follow the same formatting.
    /// </summary>
    public static int LOCK_SAVE_TOP_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_04", value); } }
    public static int LOCK_SAVE_TOP_05 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_05"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_05", value); } }
    public static int LOCK_SAVE_TOP_10 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_10"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_10", value); } }
    public static int LOCK_SAVE_TOP_14 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_14"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_14", value); } }
    public static int LOCK_SAVE_TOP_16 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_16"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_16", value); } }
    public static int LOCK_SAVE_TOP_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_17", value); } }
    public static int LOCK_SAVE_TOP_18 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_18"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_18", value); } }
    public static int LOCK_SAVE_TOP_21 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_21"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_21", value); } }
    public static int LOCK_SAVE_TOP_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_24", value); } }
    public static int LOCK_SAVE_TOP_25 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_25"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_25", value); } }
    public static int LOCK_SAVE_TOP_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_34", value); } }
    public static int LOCK_SAVE_TOP_35 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_35"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_35", value); } }
    public static int LOCK_SAVE_TOP_37 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_37"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_37", value); } }
    public static int LOCK_SAVE_TOP_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_38", value); } }
    public static int LOCK_SAVE_TOP_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_40", value); } }
    public static int LOCK_SAVE_TOP_46 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_46"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_46", value); } }
    public static int LOCK_SAVE_TOP_48 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_48"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_48", value); } }
    public static int LOCK_SAVE_TOP_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_49", value); } }
    public static int LOCK_SAVE_TOP_53 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_53"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_53", value); } }
    public static int LOCK_SAVE_TOP_63 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_63"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_63", value); } }
    public static int LOCK_SAVE_TOP_64 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_64"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_64", value); } }
    public static int LOCK_SAVE_TOP_65 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_65"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_65", value); } }
    public static int LOCK_SAVE_TOP_66 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_66"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_66", value); } }
    public static int LOCK_SAVE_TOP_69 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_69"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_69", value); } }
    public static int LOCK_SAVE_TOP_70 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_70"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_70", value); } }
    public static int LOCK_SAVE_TOP_71 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_71"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_71", value); } }
    public static int LOCK_SAVE_TOP_75 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_75"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_75", value); } }
    public static int LOCK_SAVE_TOP_76 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_76"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_76", value); } }
    public static int LOCK_SAVE_TOP_79 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_79"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_79", value); } }
    public static int LOCK_SAVE_TOP_80 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_80"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_80", value); } }
    public static int LOCK_SAVE_TOP_81 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_81"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_81", value); } }
    public static int LOCK_SAVE_TOP_85 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_85"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_85", value); } }
    public static int LOCK_SAVE_TOP_86 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_86"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_86", value); } }
    public static int LOCK_SAVE_TOP_87 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_87"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_87", value); } }
    public static int LOCK_SAVE_TOP_88 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_88"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_88", value); } }
    public static int LOCK_SAVE_TOP_89 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_89"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_89", value); } }
    public static int LOCK_SAVE_TOP_90 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_90"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_90", value); } }
    public static int LOCK_SAVE_TOP_93 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_93"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_93", value); } }
    public static int LOCK_SAVE_TOP_94 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_94"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_94", value); } }
    public static int LOCK_SAVE_TOP_95 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_95"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_95", value); } }
    public static int LOCK_SAVE_TOP_101 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_101"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_101", value); } }
    public static int LOCK_SAVE_TOP_103 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_103"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_103", value); } }
    public static int LOCK_SAVE_TOP_104 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_104"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_104", value); } }
    public static int LOCK_SAVE_TOP_107 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_107"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_107", value); } }
    public static int LOCK_SAVE_TOP_108 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_108"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_108", value); } }
    public static int LOCK_SAVE_TOP_109 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_TOP_109"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_TOP_109", value); } }

    /// <summary>
    /// PANTS entries, read by GetTempLockSave_PANTS and written by SetLockSave_PANTS. Because they
    /// are public, a direct assignment here persists a value without updating m_iLockSave_PANTS.
    /// </summary>
    public static int LOCK_SAVE_PANTS_08 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_08"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_08", value); } }
    public static int LOCK_SAVE_PANTS_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_11", value); } }
    public static int LOCK_SAVE_PANTS_13 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_13"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_13", value); } }
    public static int LOCK_SAVE_PANTS_14 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_14"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_14", value); } }
    public static int LOCK_SAVE_PANTS_15 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_15"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_15", value); } }
    public static int LOCK_SAVE_PANTS_16 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_16"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_16", value); } }
    public static int LOCK_SAVE_PANTS_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_24", value); } }
    public static int LOCK_SAVE_PANTS_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_26", value); } }
    public static int LOCK_SAVE_PANTS_27 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_27"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_27", value); } }
    public static int LOCK_SAVE_PANTS_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_28", value); } }
    public static int LOCK_SAVE_PANTS_33 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_33"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_33", value); } }
    public static int LOCK_SAVE_PANTS_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_34", value); } }
    public static int LOCK_SAVE_PANTS_36 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_36"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_36", value); } }
    public static int LOCK_SAVE_PANTS_47 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_47"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_47", value); } }
    public static int LOCK_SAVE_PANTS_48 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_48"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_48", value); } }
    public static int LOCK_SAVE_PANTS_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_49", value); } }
    public static int LOCK_SAVE_PANTS_52 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_52"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_52", value); } }
    public static int LOCK_SAVE_PANTS_53 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_53"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_53", value); } }
    public static int LOCK_SAVE_PANTS_57 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_57"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_57", value); } }
    public static int LOCK_SAVE_PANTS_58 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_58"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_58", value); } }
    public static int LOCK_SAVE_PANTS_63 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_63"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_63", value); } }
    public static int LOCK_SAVE_PANTS_64 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_64"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_64", value); } }
    public static int LOCK_SAVE_PANTS_65 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_65"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_65", value); } }
    public static int LOCK_SAVE_PANTS_69 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_69"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_69", value); } }
    public static int LOCK_SAVE_PANTS_71 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_71"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_71", value); } }
    public static int LOCK_SAVE_PANTS_72 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_72"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_72", value); } }
    public static int LOCK_SAVE_PANTS_78 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_78"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_78", value); } }
    public static int LOCK_SAVE_PANTS_79 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_79"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_79", value); } }
    public static int LOCK_SAVE_PANTS_80 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_80"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_80", value); } }
    public static int LOCK_SAVE_PANTS_85 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_85"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_85", value); } }
    public static int LOCK_SAVE_PANTS_86 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_PANTS_86"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_PANTS_86", value); } }

    /// <summary>
    /// SKIRT entries. Each property uses its own key, so writing one does not affect another, and
    /// none of them touches the SKIRT array.
    /// </summary>
    public static int LOCK_SAVE_SKIRT_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_04", value); } }
    public static int LOCK_SAVE_SKIRT_05 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_05"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_05", value); } }
    public static int LOCK_SAVE_SKIRT_07 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_07"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_07", value); } }
    public static int LOCK_SAVE_SKIRT_08 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_08"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_08", value); } }
    public static int LOCK_SAVE_SKIRT_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_11", value); } }
    public static int LOCK_SAVE_SKIRT_12 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_12"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_12", value); } }
    public static int LOCK_SAVE_SKIRT_13 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_13"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_13", value); } }
    public static int LOCK_SAVE_SKIRT_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_17", value); } }
    public static int LOCK_SAVE_SKIRT_23 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_23"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_23", value); } }
    public static int LOCK_SAVE_SKIRT_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_24", value); } }
    public static int LOCK_SAVE_SKIRT_25 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_25"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_25", value); } }
    public static int LOCK_SAVE_SKIRT_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_26", value); } }
    public static int LOCK_SAVE_SKIRT_29 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_29"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_29", value); } }
    public static int LOCK_SAVE_SKIRT_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_31", value); } }
    public static int LOCK_SAVE_SKIRT_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_40", value); } }
    public static int LOCK_SAVE_SKIRT_44 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_44"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_44", value); } }
    public static int LOCK_SAVE_SKIRT_45 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_45"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_45", value); } }
    public static int LOCK_SAVE_SKIRT_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_49", value); } }
    public static int LOCK_SAVE_SKIRT_50 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_50"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_50", value); } }
    public static int LOCK_SAVE_SKIRT_51 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_51"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_51", value); } }
    public static int LOCK_SAVE_SKIRT_52 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_52"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_52", value); } }
    public static int LOCK_SAVE_SKIRT_53 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SKIRT_53"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SKIRT_53", value); } }

    /// <summary>
    /// ONEPIECE entries, starting at LOCK_SAVE_ONEPIECE_01 because 1 is the lowest persisted
    /// ONEPIECE number.
    /// </summary>
    public static int LOCK_SAVE_ONEPIECE_01 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_01"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_01", value); } }
    public static int LOCK_SAVE_ONEPIECE_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_04", value); } }
    public static int LOCK_SAVE_ONEPIECE_06 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_06"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_06", value); } }
    public static int LOCK_SAVE_ONEPIECE_08 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_08"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_08", value); } }
    public static int LOCK_SAVE_ONEPIECE_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_11", value); } }
    public static int LOCK_SAVE_ONEPIECE_16 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_16"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_16", value); } }
    public static int LOCK_SAVE_ONEPIECE_18 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_18"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_18", value); } }
    public static int LOCK_SAVE_ONEPIECE_19 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_19"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_19", value); } }
    public static int LOCK_SAVE_ONEPIECE_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_28", value); } }
    public static int LOCK_SAVE_ONEPIECE_29 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_29"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_29", value); } }
    public static int LOCK_SAVE_ONEPIECE_30 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_30"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_30", value); } }
    public static int LOCK_SAVE_ONEPIECE_33 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_33"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_33", value); } }
    public static int LOCK_SAVE_ONEPIECE_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_34", value); } }
    public static int LOCK_SAVE_ONEPIECE_35 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_35"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_35", value); } }
    public static int LOCK_SAVE_ONEPIECE_36 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_36"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_36", value); } }
    public static int LOCK_SAVE_ONEPIECE_39 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_39"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_39", value); } }
    public static int LOCK_SAVE_ONEPIECE_41 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_41"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_41", value); } }
    public static int LOCK_SAVE_ONEPIECE_45 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_45"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_45", value); } }
    public static int LOCK_SAVE_ONEPIECE_46 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_46"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_46", value); } }
    public static int LOCK_SAVE_ONEPIECE_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_49", value); } }
    public static int LOCK_SAVE_ONEPIECE_50 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_50"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_50", value); } }
    public static int LOCK_SAVE_ONEPIECE_55 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ONEPIECE_55"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ONEPIECE_55", value); } }

    /// <summary>
    /// OUTER entries; the last two, for numbers 100 and 101, use unpadded three-digit keys.
    /// </summary>
    public static int LOCK_SAVE_OUTER_03 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_03"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_03", value); } }
    public static int LOCK_SAVE_OUTER_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_04", value); } }
    public static int LOCK_SAVE_OUTER_07 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_07"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_07", value); } }
    public static int LOCK_SAVE_OUTER_10 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_10"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_10", value); } }
    public static int LOCK_SAVE_OUTER_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_11", value); } }
    public static int LOCK_SAVE_OUTER_12 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_12"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_12", value); } }
    public static int LOCK_SAVE_OUTER_13 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_13"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_13", value); } }
    public static int LOCK_SAVE_OUTER_19 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_19"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_19", value); } }
    public static int LOCK_SAVE_OUTER_20 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_20"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_20", value); } }
    public static int LOCK_SAVE_OUTER_21 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_21"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_21", value); } }
    public static int LOCK_SAVE_OUTER_22 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_22"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_22", value); } }
    public static int LOCK_SAVE_OUTER_23 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_23"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_23", value); } }
    public static int LOCK_SAVE_OUTER_27 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_27"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_27", value); } }
    public static int LOCK_SAVE_OUTER_30 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_30"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_30", value); } }
    public static int LOCK_SAVE_OUTER_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_31", value); } }
    public static int LOCK_SAVE_OUTER_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_40", value); } }
    public static int LOCK_SAVE_OUTER_41 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_41"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_41", value); } }
    public static int LOCK_SAVE_OUTER_42 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_42"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_42", value); } }
    public static int LOCK_SAVE_OUTER_43 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_43"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_43", value); } }
    public static int LOCK_SAVE_OUTER_46 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_46"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_46", value); } }
    public static int LOCK_SAVE_OUTER_52 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_52"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_52", value); } }
    public static int LOCK_SAVE_OUTER_53 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_53"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_53", value); } }
    public static int LOCK_SAVE_OUTER_65 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_65"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_65", value); } }
    public static int LOCK_SAVE_OUTER_66 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_66"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_66", value); } }
    public static int LOCK_SAVE_OUTER_67 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_67"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_67", value); } }
    public static int LOCK_SAVE_OUTER_68 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_68"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_68", value); } }
    public static int LOCK_SAVE_OUTER_69 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_69"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_69", value); } }
    public static int LOCK_SAVE_OUTER_73 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_73"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_73", value); } }
    public static int LOCK_SAVE_OUTER_74 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_74"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_74", value); } }
    public static int LOCK_SAVE_OUTER_77 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_77"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_77", value); } }
    public static int LOCK_SAVE_OUTER_82 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_82"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_82", value); } }
    public static int LOCK_SAVE_OUTER_84 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_84"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_84", value); } }
    public static int LOCK_SAVE_OUTER_85 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_85"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_85", value); } }
    public static int LOCK_SAVE_OUTER_86 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_86"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_86", value); } }
    public static int LOCK_SAVE_OUTER_87 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_87"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_87", value); } }
    public static int LOCK_SAVE_OUTER_88 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_88"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_88", value); } }
    public static int LOCK_SAVE_OUTER_89 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_89"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_89", value); } }
    public static int LOCK_SAVE_OUTER_90 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_90"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_90", value); } }
    public static int LOCK_SAVE_OUTER_95 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_95"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_95", value); } }
    public static int LOCK_SAVE_OUTER_100 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_100"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_100", value); } }
    public static int LOCK_SAVE_OUTER_101 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_OUTER_101"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_OUTER_101", value); } }

    /// <summary>
    /// VEST entries, in which the numbers 34 to 42 form an unbroken block of keys.
    /// </summary>
    public static int LOCK_SAVE_VEST_07 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_07"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_07", value); } }
    public static int LOCK_SAVE_VEST_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_11", value); } }
    public static int LOCK_SAVE_VEST_12 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_12"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_12", value); } }
    public static int LOCK_SAVE_VEST_14 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_14"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_14", value); } }
    public static int LOCK_SAVE_VEST_15 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_15"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_15", value); } }
    public static int LOCK_SAVE_VEST_16 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_16"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_16", value); } }
    public static int LOCK_SAVE_VEST_29 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_29"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_29", value); } }
    public static int LOCK_SAVE_VEST_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_34", value); } }
    public static int LOCK_SAVE_VEST_35 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_35"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_35", value); } }
    public static int LOCK_SAVE_VEST_36 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_36"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_36", value); } }
    public static int LOCK_SAVE_VEST_37 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_37"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_37", value); } }
    public static int LOCK_SAVE_VEST_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_38", value); } }
    public static int LOCK_SAVE_VEST_39 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_39"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_39", value); } }
    public static int LOCK_SAVE_VEST_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_40", value); } }
    public static int LOCK_SAVE_VEST_41 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_41"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_41", value); } }
    public static int LOCK_SAVE_VEST_42 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_VEST_42"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_VEST_42", value); } }

    /// <summary>
    /// SHOES entries from LOCK_SAVE_SHOES_01 up to LOCK_SAVE_SHOES_71, one for each case in the
    /// SHOES switches.
    /// </summary>
    public static int LOCK_SAVE_SHOES_01 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_01"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_01", value); } }
    public static int LOCK_SAVE_SHOES_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_04", value); } }
    public static int LOCK_SAVE_SHOES_06 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_06"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_06", value); } }
    public static int LOCK_SAVE_SHOES_10 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_10"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_10", value); } }
    public static int LOCK_SAVE_SHOES_12 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_12"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_12", value); } }
    public static int LOCK_SAVE_SHOES_13 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_13"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_13", value); } }
    public static int LOCK_SAVE_SHOES_14 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_14"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_14", value); } }
    public static int LOCK_SAVE_SHOES_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_17", value); } }
    public static int LOCK_SAVE_SHOES_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_24", value); } }
    public static int LOCK_SAVE_SHOES_25 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_25"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_25", value); } }
    public static int LOCK_SAVE_SHOES_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_26", value); } }
    public static int LOCK_SAVE_SHOES_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_28", value); } }
    public static int LOCK_SAVE_SHOES_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_31", value); } }
    public static int LOCK_SAVE_SHOES_32 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_32"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_32", value); } }
    public static int LOCK_SAVE_SHOES_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_40", value); } }
    public static int LOCK_SAVE_SHOES_41 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_41"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_41", value); } }
    public static int LOCK_SAVE_SHOES_42 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_42"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_42", value); } }
    public static int LOCK_SAVE_SHOES_44 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_44"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_44", value); } }
    public static int LOCK_SAVE_SHOES_46 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_46"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_46", value); } }
    public static int LOCK_SAVE_SHOES_48 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_48"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_48", value); } }
    public static int LOCK_SAVE_SHOES_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_49", value); } }
    public static int LOCK_SAVE_SHOES_50 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_50"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_50", value); } }
    public static int LOCK_SAVE_SHOES_51 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_51"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_51", value); } }
    public static int LOCK_SAVE_SHOES_53 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_53"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_53", value); } }
    public static int LOCK_SAVE_SHOES_57 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_57"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_57", value); } }
    public static int LOCK_SAVE_SHOES_60 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_60"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_60", value); } }
    public static int LOCK_SAVE_SHOES_63 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_63"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_63", value); } }
    public static int LOCK_SAVE_SHOES_64 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_64"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_64", value); } }
    public static int LOCK_SAVE_SHOES_65 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_65"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_65", value); } }
    public static int LOCK_SAVE_SHOES_66 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_66"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_66", value); } }
    public static int LOCK_SAVE_SHOES_67 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_67"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_67", value); } }
    public static int LOCK_SAVE_SHOES_70 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_70"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_70", value); } }
    public static int LOCK_SAVE_SHOES_71 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SHOES_71"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SHOES_71", value); } }

    /// <summary>
    /// SOCKS entries. The key list jumps from LOCK_SAVE_SOCKS_19 to LOCK_SAVE_SOCKS_31, matching
    /// the gap in the switches.
    /// </summary>
    public static int LOCK_SAVE_SOCKS_05 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_05"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_05", value); } }
    public static int LOCK_SAVE_SOCKS_06 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_06"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_06", value); } }
    public static int LOCK_SAVE_SOCKS_09 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_09"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_09", value); } }
    public static int LOCK_SAVE_SOCKS_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_11", value); } }
    public static int LOCK_SAVE_SOCKS_14 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_14"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_14", value); } }
    public static int LOCK_SAVE_SOCKS_19 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_19"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_19", value); } }
    public static int LOCK_SAVE_SOCKS_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_31", value); } }
    public static int LOCK_SAVE_SOCKS_32 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_32"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_32", value); } }
    public static int LOCK_SAVE_SOCKS_33 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_33"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_33", value); } }
    public static int LOCK_SAVE_SOCKS_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_34", value); } }
    public static int LOCK_SAVE_SOCKS_35 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_35"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_35", value); } }
    public static int LOCK_SAVE_SOCKS_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_38", value); } }
    public static int LOCK_SAVE_SOCKS_42 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_42"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_42", value); } }
    public static int LOCK_SAVE_SOCKS_47 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_47"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_47", value); } }
    public static int LOCK_SAVE_SOCKS_48 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_48"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_48", value); } }
    public static int LOCK_SAVE_SOCKS_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_49", value); } }
    public static int LOCK_SAVE_SOCKS_52 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_52"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_52", value); } }
    public static int LOCK_SAVE_SOCKS_54 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_SOCKS_54"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_SOCKS_54", value); } }

    /// <summary>
    /// ACC entries, whose keys run from LOCK_SAVE_ACC_06 to LOCK_SAVE_ACC_119 and have three digits
    /// from 100 on.
    /// </summary>
    public static int LOCK_SAVE_ACC_06 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_06"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_06", value); } }
    public static int LOCK_SAVE_ACC_07 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_07"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_07", value); } }
    public static int LOCK_SAVE_ACC_15 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_15"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_15", value); } }
    public static int LOCK_SAVE_ACC_16 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_16"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_16", value); } }
    public static int LOCK_SAVE_ACC_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_17", value); } }
    public static int LOCK_SAVE_ACC_18 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_18"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_18", value); } }
    public static int LOCK_SAVE_ACC_19 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_19"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_19", value); } }
    public static int LOCK_SAVE_ACC_20 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_20"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_20", value); } }
    public static int LOCK_SAVE_ACC_21 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_21"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_21", value); } }
    public static int LOCK_SAVE_ACC_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_24", value); } }
    public static int LOCK_SAVE_ACC_25 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_25"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_25", value); } }
    public static int LOCK_SAVE_ACC_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_26", value); } }
    public static int LOCK_SAVE_ACC_32 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_32"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_32", value); } }
    public static int LOCK_SAVE_ACC_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_38", value); } }
    public static int LOCK_SAVE_ACC_41 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_41"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_41", value); } }
    public static int LOCK_SAVE_ACC_51 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_51"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_51", value); } }
    public static int LOCK_SAVE_ACC_52 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_52"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_52", value); } }
    public static int LOCK_SAVE_ACC_74 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_74"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_74", value); } }
    public static int LOCK_SAVE_ACC_75 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_75"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_75", value); } }
    public static int LOCK_SAVE_ACC_79 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_79"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_79", value); } }
    public static int LOCK_SAVE_ACC_80 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_80"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_80", value); } }
    public static int LOCK_SAVE_ACC_91 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_91"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_91", value); } }
    public static int LOCK_SAVE_ACC_92 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_92"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_92", value); } }
    public static int LOCK_SAVE_ACC_93 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_93"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_93", value); } }
    public static int LOCK_SAVE_ACC_94 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_94"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_94", value); } }
    public static int LOCK_SAVE_ACC_95 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_95"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_95", value); } }
    public static int LOCK_SAVE_ACC_99 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_99"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_99", value); } }
    public static int LOCK_SAVE_ACC_100 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_100"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_100", value); } }
    public static int LOCK_SAVE_ACC_101 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_101"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_101", value); } }
    public static int LOCK_SAVE_ACC_102 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_102"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_102", value); } }
    public static int LOCK_SAVE_ACC_103 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_103"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_103", value); } }
    public static int LOCK_SAVE_ACC_104 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_104"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_104", value); } }
    public static int LOCK_SAVE_ACC_105 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_105"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_105", value); } }
    public static int LOCK_SAVE_ACC_108 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_108"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_108", value); } }
    public static int LOCK_SAVE_ACC_109 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_109"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_109", value); } }
    public static int LOCK_SAVE_ACC_110 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_110"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_110", value); } }
    public static int LOCK_SAVE_ACC_117 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_117"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_117", value); } }
    public static int LOCK_SAVE_ACC_118 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_118"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_118", value); } }
    public static int LOCK_SAVE_ACC_119 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ACC_119"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ACC_119", value); } }

    /// <summary>
    /// ETC entries for 4 to 49 without 35, so the key "LOCK_SAVE_ETC_35" is not written through
    /// this class.
    /// </summary>
    public static int LOCK_SAVE_ETC_04 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_04"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_04", value); } }
    public static int LOCK_SAVE_ETC_05 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_05"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_05", value); } }
    public static int LOCK_SAVE_ETC_06 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_06"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_06", value); } }
    public static int LOCK_SAVE_ETC_07 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_07"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_07", value); } }
    public static int LOCK_SAVE_ETC_08 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_08"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_08", value); } }
    public static int LOCK_SAVE_ETC_09 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_09"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_09", value); } }
    public static int LOCK_SAVE_ETC_10 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_10"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_10", value); } }
    public static int LOCK_SAVE_ETC_11 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_11"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_11", value); } }
    public static int LOCK_SAVE_ETC_12 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_12"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_12", value); } }
    public static int LOCK_SAVE_ETC_13 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_13"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_13", value); } }
    public static int LOCK_SAVE_ETC_14 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_14"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_14", value); } }
    public static int LOCK_SAVE_ETC_15 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_15"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_15", value); } }
    public static int LOCK_SAVE_ETC_16 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_16"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_16", value); } }
    public static int LOCK_SAVE_ETC_17 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_17"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_17", value); } }
    public static int LOCK_SAVE_ETC_18 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_18"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_18", value); } }
    public static int LOCK_SAVE_ETC_19 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_19"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_19", value); } }
    public static int LOCK_SAVE_ETC_20 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_20"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_20", value); } }
    public static int LOCK_SAVE_ETC_21 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_21"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_21", value); } }
    public static int LOCK_SAVE_ETC_22 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_22"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_22", value); } }
    public static int LOCK_SAVE_ETC_23 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_23"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_23", value); } }
    public static int LOCK_SAVE_ETC_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_24", value); } }
    public static int LOCK_SAVE_ETC_25 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_25"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_25", value); } }
    public static int LOCK_SAVE_ETC_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_26", value); } }
    public static int LOCK_SAVE_ETC_27 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_27"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_27", value); } }
    public static int LOCK_SAVE_ETC_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_28", value); } }
    public static int LOCK_SAVE_ETC_29 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_29"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_29", value); } }
    public static int LOCK_SAVE_ETC_30 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_30"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_30", value); } }
    public static int LOCK_SAVE_ETC_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_31", value); } }
    public static int LOCK_SAVE_ETC_32 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_32"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_32", value); } }
    public static int LOCK_SAVE_ETC_33 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_33"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_33", value); } }
    public static int LOCK_SAVE_ETC_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_34", value); } }
    public static int LOCK_SAVE_ETC_36 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_36"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_36", value); } }
    public static int LOCK_SAVE_ETC_37 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_37"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_37", value); } }
    public static int LOCK_SAVE_ETC_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_38", value); } }
    public static int LOCK_SAVE_ETC_39 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_39"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_39", value); } }
    public static int LOCK_SAVE_ETC_40 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_40"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_40", value); } }
    public static int LOCK_SAVE_ETC_41 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_41"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_41", value); } }
    public static int LOCK_SAVE_ETC_42 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_42"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_42", value); } }
    public static int LOCK_SAVE_ETC_43 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_43"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_43", value); } }
    public static int LOCK_SAVE_ETC_44 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_44"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_44", value); } }
    public static int LOCK_SAVE_ETC_45 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_45"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_45", value); } }
    public static int LOCK_SAVE_ETC_46 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_46"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_46", value); } }
    public static int LOCK_SAVE_ETC_47 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_47"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_47", value); } }
    public static int LOCK_SAVE_ETC_48 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_48"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_48", value); } }
    public static int LOCK_SAVE_ETC_49 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_ETC_49"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_ETC_49", value); } }

    /// <summary>
    /// BACK entries for 23 to 39. Each getter reads storage afresh, with no cache in this class
    /// between SetLockSave_BACK and GetTempLockSave_BACK.
    /// </summary>
    public static int LOCK_SAVE_BACK_23 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_23"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_23", value); } }
    public static int LOCK_SAVE_BACK_24 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_24"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_24", value); } }
    public static int LOCK_SAVE_BACK_25 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_25"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_25", value); } }
    public static int LOCK_SAVE_BACK_26 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_26"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_26", value); } }
    public static int LOCK_SAVE_BACK_27 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_27"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_27", value); } }
    public static int LOCK_SAVE_BACK_28 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_28"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_28", value); } }
    public static int LOCK_SAVE_BACK_29 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_29"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_29", value); } }
    public static int LOCK_SAVE_BACK_30 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_30"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_30", value); } }
    public static int LOCK_SAVE_BACK_31 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_31"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_31", value); } }
    public static int LOCK_SAVE_BACK_32 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_32"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_32", value); } }
    public static int LOCK_SAVE_BACK_33 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_33"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_33", value); } }
    public static int LOCK_SAVE_BACK_34 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_34"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_34", value); } }
    public static int LOCK_SAVE_BACK_35 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_35"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_35", value); } }
    public static int LOCK_SAVE_BACK_36 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_36"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_36", value); } }
    public static int LOCK_SAVE_BACK_37 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_37"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_37", value); } }
    public static int LOCK_SAVE_BACK_38 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_38"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_38", value); } }
    public static int LOCK_SAVE_BACK_39 { get { return EncryptedPlayerPrefs.GetInt("LOCK_SAVE_BACK_39"); } set { EncryptedPlayerPrefs.SetInt("LOCK_SAVE_BACK_39", value); } }
}
