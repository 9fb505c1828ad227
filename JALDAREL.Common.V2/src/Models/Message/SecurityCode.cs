/*
 * Stores one code with its issue and expiration dates, a required phone number and IP address, and
 * an optional email address, IMEI and serial number. IsUsed starts false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Message;

public class SecurityCode : IIntKeyEntity
{
    [Key]
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public int Id { get; set; }
    [Required]
    public DateTime Date { get; set; }
    [Required]
    public DateTime ExpirationDate { get; set; }
    [Required]
    public string Code { get; set; }
    [Required]
    public string PhoneNumber { get; set; }
    public string EmailAddress { get; set; }
    [Required]
    public string IPAddress { get; set; }
    public string IMEI { get; set; }
    public string SerialNumber { get; set; }
    public bool IsUsed { get; set; }
    public SecurityCode() { }
}
