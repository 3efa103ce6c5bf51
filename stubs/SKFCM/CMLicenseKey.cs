// Stand-in for the maker's licence-key library (namespace SKFCM), which no registry serves: only
// the members LicenseMngr calls. The licence check stays in force: it makes and accepts no key.
// Check and Add find every key invalid, permission is refused and calling home reaches no one.
// The work on the licence file is real: one stored key a line, none of which can be read here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SKFCM
{
    public class CMLicenseKey
    {
        public enum Failures { Success, Invalid, No_File, Cant_Write, Not_Found, Dif_Serial, No_Base_License }

        /// <summary>
        /// None: the key replaces no stored key.
        /// </summary>
        public enum ReplacementCodes { None, Replace, Identical, Downgrade, Mismatch, Earlier }

        private List<string> mKeys = new List<string>();

        public string FilePath { get; private set; }

        public bool Get_Permission(int iMinute)
        {
            return false;
        }

        /// <summary>
        /// No_File for an empty path or a missing file; the path is kept for a file to be made.
        /// </summary>
        public Failures Read_License_File(string iFilePath)
        {
            if (string.IsNullOrEmpty(iFilePath))
            {
                return Failures.No_File;
            }
            FilePath = iFilePath;
            string[] keys;
            Failures result = Read_File(iFilePath, out keys);
            mKeys = keys.ToList();
            return result;
        }

        /// <summary>
        /// The keys of a file, one a line.
        /// </summary>
        public Failures Read_File(string iFilePath, out string[] oKeys)
        {
            oKeys = new string[0];
            if (string.IsNullOrEmpty(iFilePath) || !File.Exists(iFilePath))
            {
                return Failures.No_File;
            }
            oKeys = File.ReadAllLines(iFilePath).Select(k => k.Trim()).Where(k => k.Length > 0).ToArray();
            return Failures.Success;
        }

        public bool Is_New(string iKey)
        {
            return !mKeys.Contains(iKey);
        }

        public Failures Check(string iKey, out ReplacementCodes oReplacementCode, out int oKeyIndex)
        {
            oReplacementCode = ReplacementCodes.None;
            oKeyIndex = -1;
            return Failures.Invalid;
        }

        public Failures Add(string iKey)
        {
            return Failures.Invalid;
        }

        /// <summary>
        /// A stored key comes back with its text and as not valid; what it holds cannot be read.
        /// </summary>
        public Failures Definition_By_Index(int iIndex, out string oKey, out string oValid, out string oSerial, out string oProduct,
            out string oVersion, out string oLicenses, out string oExpiration, out string oSpecialBits)
        {
            oKey = oValid = oSerial = oProduct = oVersion = oLicenses = oExpiration = oSpecialBits = string.Empty;
            if (iIndex < 0 || iIndex >= mKeys.Count)
            {
                return Failures.Not_Found;
            }
            oKey = mKeys[iIndex];
            oValid = "No";
            return Failures.Success;
        }

        public Failures Delete(int iIndex)
        {
            if (iIndex < 0 || iIndex >= mKeys.Count)
            {
                return Failures.Not_Found;
            }
            var keys = new List<string>(mKeys);
            keys.RemoveAt(iIndex);
            if (Write(FilePath, keys) != Failures.Success)
            {
                return Failures.Cant_Write;
            }
            mKeys = keys;
            return Failures.Success;
        }

        public Failures Save_As(string iFilePath)
        {
            Failures result = Write(iFilePath, mKeys);
            if (result == Failures.Success)
            {
                FilePath = iFilePath;
            }
            return result;
        }

        public string Get_Comment(int iProductId, int iSerial)
        {
            return string.Empty;
        }

        public bool Set_Comment(int iProductId, int iSerial, string iComment)
        {
            return false;
        }

        public bool Call_Home(int iNumber, string iName, string iSource, string iProduct)
        {
            return false;
        }

        private static Failures Write(string iFilePath, List<string> iKeys)
        {
            try
            {
                File.WriteAllLines(iFilePath, iKeys);
                return Failures.Success;
            }
            catch (Exception)
            {
                return Failures.Cant_Write;
            }
        }
    }
}
