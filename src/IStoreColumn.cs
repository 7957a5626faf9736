namespace SAPbouiCOM
{
}
