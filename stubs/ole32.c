/* A plain stand-in for Windows' COM activation (ole32's CoCreateInstance), for Linux under Mono.
   Mono's `new` of a ComImport class calls CoCreateInstance in "ole32.dll"; here the object comes
   from a factory that managed code hands in with SetFactory (stubs/ContourOCXStandIn.cs). */

typedef void *(*Factory)(const void *clsid);

static Factory factory;

void SetFactory(Factory f)
{
    factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **ppv)
{
    *ppv = factory ? factory(clsid) : 0;
    return *ppv ? 0 : (int) 0x80040154; /* REGDB_E_CLASSNOTREG */
}
