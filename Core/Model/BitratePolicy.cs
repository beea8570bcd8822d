using System;

namespace Core.Model
{
    public class BitratePolicy
    {
        /// <summary>
        /// "low" or "high" from the request's policy query value, else "all".
        /// </summary>
        public static string Parse(Uri uri)
        {
            foreach (var pair in uri.Query.TrimStart('?').Split('&'))
            {
                var policy = pair.ToLower();
                if (policy == "policy=low" || policy == "policy=high")
                {
                    return policy.Substring("policy=".Length);
                }
            }
            return "all";
        }
    }
}
