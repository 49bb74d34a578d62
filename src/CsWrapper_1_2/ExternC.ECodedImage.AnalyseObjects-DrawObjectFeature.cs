#pragma warning disable 649
namespace CsWrapper_1_2 
{
internal sealed partial class ExternC
{
/// <summary>
/// The only property with nothing listed after the double underscore, so it stands for the
/// parameterless form. Its name ends in a single trailing underscore, which is why its type name
/// ends in "__Delegate" rather than "_Delegate". The wide runs of spaces before the name only align
/// the columns and have no effect.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_AnalyseObjects__Delegate                                                                                                                                                   Euresys_Open_eVision_ECodedImage_AnalyseObjects_                                                                                                                                                            {get;set;}

/// <summary>
/// The DrawObjects family starts here: 15 properties in three runs of five, one run per leading
/// parameter. In this run the first parameter is a DrawingContext, and the five lists shorten from
/// the end: three Float32 values, then two, then one, then none, then ESelectionFlag is dropped
/// too. The order of the parameter types is the same in every name, so a caller picks a property by
/// counting the arguments it actually passes.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate                                                                          Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32                          {get;set;}
/// <summary>
/// Worked example: a call that passes a DrawingContext, an ESelectionFlag and two Float32 values
/// goes through this property. Passing a third Float32 needs the property above, and passing only
/// one needs the property below.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate                                                                             Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32                             {get;set;}
/// <summary>
/// This list has a single Float32 after the ESelectionFlag. It is the last list in this run that
/// still carries any Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate                                                                                Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32                                    {get;set;}
/// <summary>
/// Here all Float32 values are gone but the ESelectionFlag is kept, so this covers a selection
/// passed with no numeric arguments.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate                                                                                   Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag                                       {get;set;}
/// <summary>
/// This is the shortest list in the run, with only the DrawingContext. It is the only list in the
/// run where the ESelectionFlag is also left out.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Delegate                                                                                                                       Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext                      {get;set;}
/// <summary>
/// The second run of five adds an ERGBColorConstRef right after the DrawingContext. It shortens
/// from the end the same way as the run above. The colour is never dropped, so every property here
/// takes one, and only the last entry loses the ESelectionFlag.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate                            Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32   {get;set;}
/// <summary>
/// Worked example: a DrawingContext, a colour, an ESelectionFlag and two Float32 values go through
/// this property. That is the same trailing arguments as the second entry of the first run, with
/// the colour inserted second.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate                               Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32    {get;set;}
/// <summary>
/// This is the colour form with a single Float32 after the ESelectionFlag.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate                                  Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32       {get;set;}
/// <summary>
/// This is the colour form with the ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Delegate                                     Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag           {get;set;}
/// <summary>
/// This list has the DrawingContext and colour only, so the selection is left out entirely in this
/// call shape.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate                                                                               Euresys_Open_eVision_ECodedImage_DrawObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef     {get;set;}
/// <summary>
/// The third run of five takes an EDrawAdapterPtr as its first parameter instead of a
/// DrawingContext. It has no ERGBColorConstRef, so this family has no adapter-plus-colour property.
/// It shortens from three Float32 values down to the adapter alone.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate                                        Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32  {get;set;}
/// <summary>
/// This is the adapter form with an ESelectionFlag and two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate                                           Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32   {get;set;}
/// <summary>
/// This is the adapter form with an ESelectionFlag and one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate                                              Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32      {get;set;}
/// <summary>
/// This is the adapter form with an ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Delegate                                                 Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag          {get;set;}
/// <summary>
/// This list has the EDrawAdapterPtr alone. It is the adapter counterpart of the
/// DrawingContext-only property in the first run.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr_Delegate                                                                                           Euresys_Open_eVision_ECodedImage_DrawObjects__Euresys_Open_eVision_EDrawAdapterPtr    {get;set;}
/// <summary>
/// The WithCurrentPen form of DrawObjects has five properties, all taking a DrawingContext. There
/// is no ERGBColorConstRef or EDrawAdapterPtr list among them. They shorten from three Float32
/// values down to the DrawingContext alone, matching the first DrawObjects run list for list.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate                                               Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32     {get;set;}
/// <summary>
/// This is the current-pen form with an ESelectionFlag and two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate                                                  Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32      {get;set;}
/// <summary>
/// This is the current-pen form with an ESelectionFlag and one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate                                                     Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32         {get;set;}
/// <summary>
/// This is the current-pen form with an ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Delegate                                                           Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag             {get;set;}
/// <summary>
/// This is the current-pen form with only the DrawingContext.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext_Delegate                                                                                                 Euresys_Open_eVision_ECodedImage_DrawObjectsWithCurrentPen__DrawingContext       {get;set;}
/// <summary>
/// The DrawObject family starts here: 24 properties in six runs of four. The second-to-last fixed
/// parameter picks the object, either as a SignedInteger32 or as an EListItemPtr. That selector is
/// never dropped, so only the trailing Float32 values shorten, giving four lists per run where the
/// DrawObjects runs have five. This run pairs a DrawingContext with a SignedInteger32.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Float32_Delegate                                                                         Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Float32                   {get;set;}
/// <summary>
/// This is the DrawingContext and SignedInteger32 form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32_Delegate                                                                            Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Float32                      {get;set;}
/// <summary>
/// This is the DrawingContext and SignedInteger32 form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32_Delegate                                                                                       Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Float32                                 {get;set;}
/// <summary>
/// This is the shortest SignedInteger32 list in this run: a DrawingContext and the integer with no
/// Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32_Delegate                                                                                                Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_SignedInteger32                                                            {get;set;}
/// <summary>
/// This run of four names the object by an EListItemPtr instead of a SignedInteger32. Otherwise it
/// repeats the shortening above, from three Float32 values down to none.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate                                                       Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32                {get;set;}
/// <summary>
/// Worked example: a DrawingContext, an EListItemPtr and two Float32 values go through this
/// property. With a SignedInteger32 in place of the EListItemPtr, the matching property is the
/// second one in the previous run.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate                                                          Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32                   {get;set;}
/// <summary>
/// This is the EListItemPtr form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Delegate                                                                     Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32                              {get;set;}
/// <summary>
/// This is the EListItemPtr form with no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr_Delegate                                                                              Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_EListItemPtr                                         {get;set;}
/// <summary>
/// This run of four inserts an ERGBColorConstRef between the DrawingContext and the
/// SignedInteger32, keeping both in every list while the Float32 values shorten from three to none.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Float32_Delegate                               Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Float32         {get;set;}
/// <summary>
/// This is the colour and SignedInteger32 form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32_Delegate                                  Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Float32            {get;set;}
/// <summary>
/// This is the colour and SignedInteger32 form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32_Delegate                                             Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Float32                  {get;set;}
/// <summary>
/// This is the colour and SignedInteger32 form with no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32_Delegate                                                      Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_SignedInteger32               {get;set;}
/// <summary>
/// This run of four combines the ERGBColorConstRef with an EListItemPtr selector. Apart from the
/// selector type, it follows the same order as the run above.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate             Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32     {get;set;}
/// <summary>
/// This is the colour and EListItemPtr form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate                Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Float32        {get;set;}
/// <summary>
/// This is the colour and EListItemPtr form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32_Delegate                           Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Float32      {get;set;}
/// <summary>
/// This is the colour and EListItemPtr form with no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr_Delegate                                    Euresys_Open_eVision_ECodedImage_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EListItemPtr               {get;set;}
/// <summary>
/// This run of four replaces the DrawingContext with an EDrawAdapterPtr and names the object by a
/// SignedInteger32. As in DrawObjects, the adapter runs have no ERGBColorConstRef form.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Float32_Delegate                                                   Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Float32     {get;set;}
/// <summary>
/// This is the adapter and SignedInteger32 form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32_Delegate                                                      Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Float32        {get;set;}
/// <summary>
/// This is the adapter and SignedInteger32 form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32_Delegate                                                                 Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Float32                  {get;set;}
/// <summary>
/// This is the adapter and SignedInteger32 form with no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32_Delegate                                                                          Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_SignedInteger32               {get;set;}
/// <summary>
/// This is the last DrawObject run: four properties taking an EDrawAdapterPtr and an EListItemPtr,
/// shortening from three Float32 values to none.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate                                 Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32     {get;set;}
/// <summary>
/// This is the adapter and EListItemPtr form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate                                    Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Float32        {get;set;}
/// <summary>
/// This is the adapter and EListItemPtr form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32_Delegate                                               Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Float32                  {get;set;}
/// <summary>
/// This is the adapter and EListItemPtr form with no Float32 values. It closes the 24 DrawObject
/// properties.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr_Delegate                                                        Euresys_Open_eVision_ECodedImage_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EListItemPtr               {get;set;}
/// <summary>
/// DrawObjectWithCurrentPen has eight properties, all starting with a DrawingContext. Four take a
/// SignedInteger32 selector and four take an EListItemPtr. There is no colour or adapter list among
/// them.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Float32_Delegate                                                          Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Float32    {get;set;}
/// <summary>
/// This is the current-pen SignedInteger32 form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32_Delegate                                                             Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Float32           {get;set;}
/// <summary>
/// This is the current-pen SignedInteger32 form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32_Delegate                                                                        Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Float32                     {get;set;}
/// <summary>
/// This is the current-pen SignedInteger32 form with no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32_Delegate                                                                                 Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_SignedInteger32                                {get;set;}
/// <summary>
/// The EListItemPtr half of DrawObjectWithCurrentPen shortens the same way, from three Float32
/// values to none.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32_Delegate                                        Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Float32    {get;set;}
/// <summary>
/// This is the current-pen EListItemPtr form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32_Delegate                                           Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Float32           {get;set;}
/// <summary>
/// This is the current-pen EListItemPtr form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32_Delegate                                                      Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Float32                 {get;set;}
/// <summary>
/// This is the current-pen EListItemPtr form with no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr_Delegate                                                               Euresys_Open_eVision_ECodedImage_DrawObjectWithCurrentPen__DrawingContext_Euresys_Open_eVision_EListItemPtr                           {get;set;}
/// <summary>
/// The DrawObjectsFeature family has 15 properties in three runs of five, laid out like DrawObjects
/// but with an ELegacyFeature placed before the ESelectionFlag. The shortening drops the Float32
/// values, then the ESelectionFlag, and always stops at the ELegacyFeature. This run starts with a
/// DrawingContext.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate                                      Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32  {get;set;}
/// <summary>
/// This is the DrawingContext and ELegacyFeature form with an ESelectionFlag and two Float32
/// values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate                                         Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32     {get;set;}
/// <summary>
/// This is the DrawingContext and ELegacyFeature form with an ESelectionFlag and one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate                                            Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32       {get;set;}
/// <summary>
/// This is the DrawingContext and ELegacyFeature form with an ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate                                               Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag           {get;set;}
/// <summary>
/// This is the shortest list in this run: a DrawingContext and an ELegacyFeature, with no selection
/// flag.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Delegate                                                                              Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature     {get;set;}
/// <summary>
/// This colour run places the ERGBColorConstRef before the ELegacyFeature, giving the order
/// context, colour, feature, flag, then the Float32 values. A caller must match that order when
/// choosing a property.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate  Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32    {get;set;}
/// <summary>
/// This is the colour and feature form with an ESelectionFlag and two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate     Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32       {get;set;}
/// <summary>
/// This is the colour and feature form with an ESelectionFlag and one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate        Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32       {get;set;}
/// <summary>
/// This is the colour and feature form with an ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate                  Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag           {get;set;}
/// <summary>
/// This is the colour and feature form with no ESelectionFlag.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature_Delegate                                                 Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ELegacyFeature     {get;set;}
/// <summary>
/// This adapter run takes an EDrawAdapterPtr in place of the DrawingContext and has no colour
/// parameter. It shortens from three Float32 values down to the adapter and ELegacyFeature alone.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate        Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32  {get;set;}
/// <summary>
/// This is the adapter and feature form with an ESelectionFlag and two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate           Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32   {get;set;}
/// <summary>
/// This is the adapter and feature form with an ESelectionFlag and one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate              Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32      {get;set;}
/// <summary>
/// This is the adapter and feature form with an ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate                  Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag          {get;set;}
/// <summary>
/// This is the adapter and feature form with no ESelectionFlag.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature_Delegate                                                           Euresys_Open_eVision_ECodedImage_DrawObjectsFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ELegacyFeature    {get;set;}
/// <summary>
/// DrawObjectsFeatureWithCurrentPen has five properties, all with a DrawingContext and an
/// ELegacyFeature. It mirrors the first DrawObjectsFeature run list for list and has no colour or
/// adapter form.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Delegate                Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32  {get;set;}
/// <summary>
/// This is the current-pen feature form with an ESelectionFlag and two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Delegate           Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Float32     {get;set;}
/// <summary>
/// This is the current-pen feature form with an ESelectionFlag and one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32_Delegate              Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Float32       {get;set;}
/// <summary>
/// This is the current-pen feature form with an ESelectionFlag and no Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag_Delegate                    Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Euresys_Open_eVision_ESelectionFlag           {get;set;}
/// <summary>
/// This is the current-pen feature form with only the DrawingContext and ELegacyFeature.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature_Delegate                                                                 Euresys_Open_eVision_ECodedImage_DrawObjectsFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_ELegacyFeature     {get;set;}
/// <summary>
/// DrawObjectFeature has four properties here, each taking a DrawingContext, an ELegacyFeature and
/// a SignedInteger32, and shortening from three Float32 values to none. Among these properties it
/// has no EListItemPtr, colour, adapter or WithCurrentPen form.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32_Delegate                                          Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Float32     {get;set;}
/// <summary>
/// This is the DrawObjectFeature form with two Float32 values.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32_Delegate                                             Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Float32        {get;set;}
/// <summary>
/// This is the DrawObjectFeature form with one Float32 value.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32_Delegate                                                        Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Float32                  {get;set;}
/// <summary>
/// This is the shortest DrawObjectFeature list: context, feature and integer only. Like every
/// property above, it holds its type's default until assigned.
/// </summary>
internal static Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32_Delegate                                                                 Euresys_Open_eVision_ECodedImage_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ELegacyFeature_SignedInteger32               {get;set;}
}
}
