/// <summary>
/// Abstract base with no state: subclasses must supply result creation, validation of an attribute
/// certificate against two certificate paths, and cloning.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public abstract class CertificateValidatorBase
{
	public abstract IItemCollection23 CreateResult();
	
	public abstract void ValidateCertPath(IAttributeCertificate attrCert, ICertPath certPath, ICertPath holderCertPath, System.Collections.ICollection unresolvedCritExts);
	
	public abstract CertificateValidatorBase Clone();
}
