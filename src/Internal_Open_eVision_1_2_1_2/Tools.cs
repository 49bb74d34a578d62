/*
 * Same start and stop as the other Tools class, acting on the same shared ExternC.rabi_ field.
 */
namespace Internal_Open_eVision_1_2_1_2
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
