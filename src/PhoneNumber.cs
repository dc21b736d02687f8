namespace PELDEBEX.ServerCluster.Property
{
    /// <summary>
    /// A stored phone number, read through IPhoneNumberDao and matched by IPhoneNumberService.
    /// </summary>
    public class PhoneNumber
    {
    }
}
