namespace CsWrapper_1_2
{
    sealed partial class ExternC
    {
    }
}
