/*
 * Carries an integer success value and a string code through data contract serialization.
 */
namespace GalviRio.T4RDock.Activation.Models
{
    [System.Runtime.Serialization.DataContract]
    public class LicenseResponceModel
    {
        /// <summary>
        /// With no Name set, serialized names match these lowercase property names.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int success { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string code { set; get; }
    }
}
