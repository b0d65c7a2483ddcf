/*
 * Pairs a name with a value of any type. Both are fixed at construction and exposed only through
 * getters.
 */
namespace ESigningAPI.comm
{
    public class NameObjectPair
    {
        private string name;
        private object obj;

        public NameObjectPair(string name, object obj)
        {
            this.name = name;
            this.obj = obj;
        }

        public string getName()
        {
            return name;
        }

        public object getValue()
        {
            return obj;
        }
    }
}
