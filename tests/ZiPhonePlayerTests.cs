namespace ZIPHONEPLAYERLib.Tests {
    
    
    public class ZiPhonePlayerTests {
        
        [Xunit.FactAttribute()]
        public void EveryMethodOfTheClassHasTheDispIdOfTheInterfaceMethod() {
            System.Reflection.MethodInfo[] methods = typeof(ZiPhonePlayerClass).GetMethods((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));
            int count = 0;
            foreach (System.Reflection.MethodInfo method in methods) {
                if (method.IsSpecialName) {
                    continue;
                }
                System.Type[] parameters = System.Array.ConvertAll(method.GetParameters(), (parameter) => parameter.ParameterType);
                System.Reflection.MethodInfo declared = typeof(_DZiPhonePlayer).GetMethod(method.Name, parameters);
                Xunit.Assert.True((declared != null), method.Name);
                Xunit.Assert.Equal(declared.ReturnType, method.ReturnType);
                Xunit.Assert.Equal(((System.Runtime.InteropServices.DispIdAttribute)(System.Attribute.GetCustomAttribute(declared, typeof(System.Runtime.InteropServices.DispIdAttribute)))).Value, ((System.Runtime.InteropServices.DispIdAttribute)(System.Attribute.GetCustomAttribute(method, typeof(System.Runtime.InteropServices.DispIdAttribute)))).Value);
                count = (count + 1);
            }
            Xunit.Assert.Equal(typeof(_DZiPhonePlayer).GetMethods().Length, count);
        }
    }
}
