public partial class OgrPerSaglikBilgi
{
    protected global::GenelBilgi Bilgi;

}
