/* A plain stand-in for the native DeCryptDll/DeCryptDll64 library, which cannot be had here: it decodes nothing. */
void Initialize(void)
{
}
