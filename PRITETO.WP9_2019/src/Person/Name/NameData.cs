/*
 * One person's name as the person name table holds it. When Dflg is set only the given name is
 * shown.
 */
namespace PRITETO.WP9_2019.Person.Name
{
    public class NameData
    {
        public string FamilyName;
        public string GivenName;
        public string Kana;
        public uint Age;
        public bool Dflg;
    }
}
