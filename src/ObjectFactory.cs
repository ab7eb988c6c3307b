using System;

namespace Excel2King30
{
    public static class ObjectFactory
    {
        /// <summary>
        ///  Method to create New instance of obj x, but as a specific type
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public static object NewAs(object x)
        {
            // Throws NullReferenceException when x is null.
            return NewAs(x.GetType());
        }

        /// <summary>
        ///  Method to create New instance of an objet based on a Type
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static object NewAs(Type t)
        {
            // Requires a public parameterless constructor; CreateInstance returns null if the type
            // name is not found in its assembly.
            return t.Assembly.CreateInstance(t.FullName);
        }

        /// <summary>
        ///  Method to clone the named properties from source to target, using a PropertyAccessor for each
        /// </summary>
        public static void CloneProperties(object target, object source, params string[] propertyNames)
        {
            PropertyAccessor pSource = new PropertyAccessor(source);
            PropertyAccessor pTarget = new PropertyAccessor(target);
            foreach (string key in propertyNames)
            {
                // Values are assigned as read, so reference-type properties such as Font end up
                // shared between source and target.
                pTarget[key] = pSource[key];
            }
        }

    }
}
