/*
 * Carries an order's outcome as an error code plus message, serializable by the runtime
 * serializer.
 */
using System;

namespace LormeRel.GarvaNia.Server.Remoting.Bidder
{
    [Serializable]
    public class OrderResult
    {
        public int errorCode;

        public string errorMsg;

        /// <summary>
        /// Defaults to code 0 and an empty, non-null message.
        /// </summary>
        public OrderResult()
        {
            errorCode = 0;
            errorMsg = string.Empty;
        }
    }
}
