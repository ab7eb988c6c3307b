using System.Reflection;
using System.Runtime.CompilerServices;

namespace Excel2King30
{
    /// <summary>
    /// Klasse om properties van een ander object (target) makkelijk te kunnen benaderen via een indexer op naam.
    /// </summary>
    public class PropertyAccessor
    {
        private object target_;
        /// <summary>
        /// Reads and writes public properties of the wrapped object by name through reflection.
        /// </summary>
        public PropertyAccessor(object target)
        {
            target_ = target;
        }

        public object Target
        {
            get { return target_; }
        }

        /// <summary>
        /// Indexer op Object om makkelijk met deze property om te gaan
        /// i.p.v. obj.GetType.GetProperty(name)...
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public object this[string propertyName]
        {
            // Yields null both for a missing property and for one whose value is null.
            get
            {
                //Get the PropertyInfo
                PropertyInfo pInfo = Target.GetType().GetProperty(propertyName);
                // make sure it was found
                if (pInfo != null)
                {
                    //Return the value
                    return pInfo.GetValue(Target, null);
                }
                else
                {
                    return null;
                }
            }
            // A name the target type lacks is ignored without error, but a property without a
            // setter or a value of the wrong type makes SetValue throw.
            set
            {
                // Get the property info object
                PropertyInfo pInfo = Target.GetType().GetProperty(propertyName);
                // make sure it was found
                if (pInfo != null)
                {
                    // set the value using the PropertyInfo Object
                    pInfo.SetValue(Target, value, null);

                }
            }
        }
    }
}
