/*
 * Starts the shared ExternC module by reading ModuleIsAlive, and ends it by disposing and clearing
 * ExternC.rabi_.
 */
namespace Euresys.Open_eVision_1_2
{
    public class Tools
    {
        public static void Initialize()
        {
            _ = CsWrapper_1_2.ExternC.ModuleIsAlive;
        }

        public static void Terminate()
        {
            CsWrapper_1_2.ExternC.rabi_.Dispose();
            CsWrapper_1_2.ExternC.rabi_ = null;
        }
    }
}
