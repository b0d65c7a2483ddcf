/*
 * Fills numbered placeholders such as "%1" and "%2" in a message with list items. When there are
 * more items than placeholders, the surplus is joined with "&" into the last placeholder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ESigningAPI.Utility
{
    public class StringUtil
    {
        /// <summary>
        /// With delim "%", "x=%1 y=%2" and items [a,b,c], two placeholders are counted. Item a
        /// replaces %1, then b and c are joined as "b&amp;c" into %2, giving "x=a y=b&amp;c". With
        /// fewer items than placeholders, the unmatched placeholders stay in the text unchanged.
        /// </summary>
        public string replaceAll(List<String> param, String msg, String delim)
        {
            if (param == null || param.Count == 0) {
                return msg;
            }

            int numOfParams = param.Count;
            // The count is taken once from the original message and stops at the first missing
            // number, so in "%1 %3" only %1 counts.
            int availableDelimsCount = getAvailableDelims(msg, delim);
            if (availableDelimsCount == 0) {
                //no params to replace
                return msg;
            }

            if (numOfParams <= availableDelimsCount) {
                for (int i = 0; i < numOfParams; i++) {
                    int paramPos = i + 1;
                    String toReplace = delim + (paramPos).ToString();
                    String replacement = param[i];
                    msg = singleReplace(msg, toReplace, replacement);
                }
            }

            if (numOfParams > availableDelimsCount) {
                StringBuilder lastStrBuilder = new StringBuilder();
                for (int i = 0; i < numOfParams; i++) {
                    // Every item before the last placeholder's index is replaced one-for-one; the
                    // remaining items fall into the else branch and are collected.
                    if ((i + 1) < availableDelimsCount) {
                        int paramPos = i + 1;
                        String toReplace = delim + (paramPos).ToString();
                        String replacement = param[i];
                        msg = singleReplace(msg, toReplace, replacement);
                    }
                    else {
                        if (i >= availableDelimsCount) {
                            lastStrBuilder.Append("&");
                        }

                        lastStrBuilder.Append(param[i]);
                    }
                }

                msg = singleReplace(msg, delim + (availableDelimsCount).ToString(), lastStrBuilder.ToString());

            }

            return msg;
        }

        /// <summary>
        /// Only the first occurrence of toReplace is replaced, so placeholders that appear twice
        /// keep their later copies.
        /// </summary>
        private String singleReplace(String msg, String toReplace, String replacement)
        {
            if (msg == null) {
                return null;
            }
            StringBuilder replacedStr = new StringBuilder();
            replacedStr.Append(msg.Substring(0, msg.IndexOf(toReplace)));
            replacedStr.Append(replacement);
            replacedStr.Append(msg.Substring(msg.IndexOf(toReplace) + toReplace.Length, msg.Length - (msg.IndexOf(toReplace) + toReplace.Length)));
            return replacedStr.ToString();
        }
        private int getAvailableDelims(String msg, String delim)
        {
            int initPos = 1;
            int availableDelimsCount = 0;
            while (msg.IndexOf(delim + (initPos).ToString()) > -1) {
                availableDelimsCount++;
                initPos++;
            }
            return availableDelimsCount;
        }

    
    }

   
}
