// Stand-in for the sign-in screen (not part of this code): signs in the user named in the
// settings without asking, fills the session fields from the stored user and grants every right.
using System.Reflection;
using System.Text.RegularExpressions;
using DBRetailBangunan.Entities;
using DBRetailBangunan.Servise;
using Retail_Bangunan.Class;

namespace Retail_Bangunan
{
    public static class SignIn
    {
        public static void Login(string username)
        {
            User u = new UserService().Find("Username=" + username)[0];
            ClsSetting.sUserFullname = u.NamaLengkap;
            ClsSetting.sUserType = u.AdminType;
            ClsSetting.sNIP = u.Nip;
            ClsSetting.pCabang = u.Cabang;
            // The rights No1..No96 are "1" (allowed) or "0".
            foreach (FieldInfo f in typeof(ClsSetting).GetFields(BindingFlags.Public | BindingFlags.Static))
                if (Regex.IsMatch(f.Name, "^No[0-9]+$"))
                    f.SetValue(null, "1");
        }
    }
}
