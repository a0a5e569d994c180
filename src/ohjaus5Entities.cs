using System;

namespace edm_resepti
{
    public partial class ohjaus5Entities
    {
        static ohjaus5Entities()
        {
            // Mono's System.Data.Entity lacks its XSD schema resources; EntityFramework.dll carries them under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => typeof(global::System.Data.Entity.DbContext).Assembly;
        }
    }
}
