/*
 * Adds or updates a key/value setting for an instance. It searches a query the caller supplies and
 * creates a row if none matches, then stages the row on the context for saving.
 */
using System;
using System.Linq;

namespace DeviceManagerDB
{
    public static class DeviceManagerContextExt
    {
        public static InstanceSetting AddOrUpdateSetting(this DeviceManagerContext ctx,
            IQueryable<InstanceSetting> cachedQuery, string key, string value, long instanceId)
        {
            // Matches KEY1 ignoring case, so "Mode" finds a stored "MODE". Only the caller's query
            // is searched, and instanceId is not used in the lookup.
            var s = cachedQuery.FirstOrDefault(a => StringComparer.OrdinalIgnoreCase.Compare(a.KEY1, key) == 0);

            if (s == null)
            {
                s = new InstanceSetting
                {
                    ID_INSTANCE = instanceId,
                    KEY1 = key
                };
                ctx.InstanceSettings.Add(s);
            }
            else
                ctx.InstanceSettings.Update(s);

            // This is set after Add or Update and is still picked up, because the entity is
            // tracked by then. Nothing is written until the caller saves the context.
            s.VALUESTRING = value;
            return s;
        }
    }
}
