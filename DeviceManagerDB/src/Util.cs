using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

namespace DeviceManagerDB
{
    /// <summary>
    /// Classe di utilità per il progetto DeviceManager
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Crea un oggetto DeviceSettings
        /// </summary>
        public static DeviceSetting CreateDeviceSettings<T>(string key, object value, long idDevice)
        {
            DeviceSetting deviceSetting = new DeviceSetting
            {
                ID_DEVICE = idDevice,
                KEY1 = key,
            };
            if (value != null)
            {
                if (typeof(T) == typeof(string)) deviceSetting.VALUESTRING = (string)value;
                if (typeof(T) == typeof(Int64)) deviceSetting.VALUESTRING = Convert.ToInt64(value).ToString();
                // Convert.ToDecimal keeps about seven significant digits of the float, so 0.1f is
                // stored as "0.1", not "0.100000001". ToString uses the current culture's decimal
                // separator.
                if (typeof(T) == typeof(Single)) deviceSetting.VALUESTRING = Convert.ToDecimal((float)value).ToString();
            }
            return deviceSetting;
        }

        /// <summary>
        /// Ritorna un valore (possibilmente decimale) letto da Device settings
        /// </summary>
        public static T GetDeviceSettingsKeyValue<T>(string key, ICollection<DeviceSetting> dev)
        {
            object res = new object();  
            if (typeof(T) == typeof(string)) res = dev.Where(x => x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault();
            // A missing key yields a null string, which Convert.ToInt64 turns into 0, so the
            // result is never null despite the nullable type. Parsing uses the current culture.
            if (typeof(T) == typeof(System.Nullable<long>)) res = Convert.ToInt64(dev.Where(x =>x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault());
            // A missing key gives 0 here as well. The text must parse in the current culture.
            if (typeof(T) == typeof(float)) res = (Single)Convert.ToDecimal(dev.Where(x => x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault());
            // T must be string, long? or float. For any other type, res stays a plain object and
            // the cast throws. For string, a missing key returns null.
            return (T)res;
        }

        /// <summary>
        /// Ritorna un valore (possibilmente decimale) letto da Device.
        /// </summary>
        public static T GetDeviceTagDetailKeyValue<T>(string key, IGrouping<long, DeviceTagDetail> dev)
        {
            object res = new object();
            if (typeof(T) == typeof(string)) res = dev.Where(x => x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault();
            // Same rules as the settings reader: a missing key gives 0, not null.
            if (typeof(T) == typeof(System.Nullable<long>)) res = Convert.ToInt64(dev.Where(x => x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault());
            if (typeof(T) == typeof(float)) res = (Single)Convert.ToDecimal(dev.Where(x => x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault());
            return (T)res;
        }

        public static long GetDeviceTagDetailAsLong(string key, IGrouping<long, DeviceTagDetail> dev)
        {
            // A missing or unparsable value gives 0.
            return GetDeviceTagDetailAsLong(key, dev, 0);
        }

        public static long GetDeviceTagDetailAsLong(string key, IGrouping<long, DeviceTagDetail> dev, long def)
        {
            var val = dev.Where(x => x.KEY1 == key).Select(x => x.VALUESTRING).FirstOrDefault();
            // Null, empty or non-integer text such as "12.5" falls back to def.
            if (!long.TryParse(val, out long res))
                res = def;
            return res;
        }

        /// <summary>
        /// Ricava l'ID di un'instanza dal suo nome.
        /// Se l'instanza non viene trovato allora esce con un messaggio di errore
        /// </summary>
        public static long GetInstanceId(string instanceName, DeviceManagerContext db)
        {
            // Names match regardless of case. The first match wins if several names differ only by
            // case.
            Instance instanceObj = db.Instances.Where(n => StringComparer.OrdinalIgnoreCase.Compare(n.NAME, instanceName) == 0).FirstOrDefault();
            if (instanceObj == null)
            {
                Console.WriteLine("ERRORE FATALE !! Istanza non trovata: " + instanceName);
                // Exit ends the process, so the line below only runs for an instance that was
                // found.
                Environment.Exit(-1);
            }
            return instanceObj.ID;
        }

        /// <summary>
        /// Controlla se il DB esiste e se non esiste lo crea.
        /// </summary>
        public static void CheckAndCreateDBAsync(DbContext db)
        {
            //access schemas dbs
            try
            {
                // EnsureCreated builds the schema only when the database is absent. It does not
                // update an existing one.
                db.Database.EnsureCreated();
            }
            catch (Exception)
            {
                // A database that cannot be created is not passed off as existing.
                throw;
            }

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                db.Database.ExecuteSqlRaw(sbSQL.ToString());
            }
            catch (Exception)
            {
            }
        }
    }
}
