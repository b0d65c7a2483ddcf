/*
 * Narrows NameObjectPair to string values; its getValue hides the base method and casts the stored
 * object back to string.
 */
namespace ESigningAPI.comm
{
    public class NameValuePair : NameObjectPair
    {
       
        public NameValuePair(string name, string value) : base(name, value)
        {

        }

        public string getValue() { 
            return (string)base.getValue();
        }
    }
}
