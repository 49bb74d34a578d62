/*
 * Adds to ExternC six static delegate slots for an unwarping-LUT object. They cover
 * external-object get and set, the concrete type name, a copy constructor, a default constructor
 * and a destructor, and each stays null until assigned.
 */
namespace CsWrapper_1_2
{
    partial class ExternC
    {
        static internal Euresys_Open_eVision_EUnwarpingLut_GetExternalObject_Delegate Euresys_Open_eVision_EUnwarpingLut_GetExternalObject
        { get; set; }

        static internal Euresys_Open_eVision_EUnwarpingLut_SetExternalObject_Delegate Euresys_Open_eVision_EUnwarpingLut_SetExternalObject
        { get; set; }

        static internal Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName_Delegate Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName
        { get; set; }

        /// <summary>
        /// The copy-constructor slot differs from the default one only by its EUnwarpingLutConstRef
        /// suffix. The default slot's name ends in a bare underscore.
        /// </summary>
        static internal Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Euresys_Open_eVision_EUnwarpingLutConstRef_Delegate Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Euresys_Open_eVision_EUnwarpingLutConstRef
        { get; set; }

        static internal Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Delegate Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut_
        { get; set; }

        static internal Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut_Delegate Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut
        { get; set; }
    }
}
