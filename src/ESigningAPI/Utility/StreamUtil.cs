/*
 * Reads a whole stream into a byte array through an intermediate MemoryStream and always disposes
 * the stream it is given.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ESigningAPI.Utility
{
    public class StreamUtil
    {        
        public static byte[] readStream(System.IO.Stream input)
        {


            // The using block disposes the caller's stream, including when the early empty result
            // is returned.
            using (input)
            {
                if (!input.CanRead)
                {
                    return new Byte[0];
                }

                using (var ms = new MemoryStream())
                {

                    input.CopyTo(ms);

                    // CopyTo leaves the MemoryStream positioned at its end, so without this rewind
                    // ReadBytes would return no bytes.
                    if (ms.Position != 0)
                    {
                        //bring the MemoryStream to beginning
                        ms.Position = 0;
                    }


                    using (var br = new BinaryReader(ms))
                    {
                        return br.ReadBytes((Int32)br.BaseStream.Length);
                    }

                }


            }

        }
    
    }
}
