/*
 * Contact person tied to a client and a location, with web rights and associated computers.
 */
using System;
using System.Collections.Generic;

namespace EvvaLin.Models
{
  /// <summary>
  /// Not ICacheable: Computer's cache clone copies only a contact's Id, FirstName and LastName by
  /// hand.
  /// </summary>
  public class Contact {

  	public string Id { get; set; }

  	public Location Location { get; set; }

  	public Client Client { get; set; }

  	public string FirstName { get; set; }

  	public string LastName { get; set; }

  	public string Address1 { get; set; }

  	public string Address2 { get; set; }

  	public string City { get; set; }

  	public string State { get; set; }

  	public string ZipCode { get; set; }

  	public string PhoneNumber { get; set; }

  	public string MobileNumber { get; set; }

  	public string FaxNumber { get; set; }

  	public string PagerNumber { get; set; }

  	public string Email { get; set; }

  	public string ExternalId { get; set; }

  	public ContactWebPermissions WebPermissions { get; set; }

  	public DateTime? CreatedDate { get; set; }

  	/// <summary>
  	/// Computer holds a Contact in turn, so the object graph can point back to itself.
  	/// </summary>
  	public List<Computer> AssociatedComputers { get; set; }
  }
}
