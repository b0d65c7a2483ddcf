/*
 * Keeps merchant contexts in one static dictionary keyed by merchant name and returns a new
 * ESigningFacade on each lookup. Registration first validates the context through ConfigUtil.
 */
using ESigningAPI.exception;
using System;
using System.Collections.Generic;

namespace ESigningAPI.impl
{
    public class ESigningFactory
    {
        /// <summary>
        /// Static, so registrations are shared by every ESigningFactory instance for the life of
        /// the process.
        /// </summary>
        private static Dictionary<string, MerchantContext> contexts = new Dictionary<string, MerchantContext>();

        public void registerMerchantContext(MerchantContext mCtx)
        {
            if (mCtx == null)
            {
                throw new ESignException("Input MerchantContext is null");
            }


            try
            {
                Utility.ConfigUtil cfg = new Utility.ConfigUtil();
                cfg.validateMerchantContext(mCtx);
            } catch(InvalidConfigurationException ex)
            {
                throw new ESignException("Invalid MerchantContext config" + ex.Message);
            }

            // Dictionary.Add throws ArgumentException for a name already registered and
            // ArgumentNullException for a null name. Neither exception is wrapped in
            // ESignException.
            contexts.Add(mCtx.getMerchantName(), mCtx);
        }

        public ESigningFacade getESigningFacade(string merchantName)
        {
            if (String.IsNullOrEmpty(merchantName))
            {
                throw new ESignException("Input merchantName cannot be null or empty");
            }

            MerchantContext mCtx = null;

            // A key registered with a null value is treated the same as a missing key.
            if (!contexts.TryGetValue(merchantName, out mCtx) || mCtx == null)
            {
                throw new ESignException("Input merchantName MerchantContext is not present. Please call registerMerchantContext with the given MerchantName (" + merchantName+")");
            }
            

            return new ESigningFacade(mCtx);
        }
        
    }
}
