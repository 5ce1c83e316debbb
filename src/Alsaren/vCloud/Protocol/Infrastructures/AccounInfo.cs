/*
 * MapInfo pairs an area with a center location, each as an id-name-description record.
 * AssignAccount holds a user's id, name and server, all set once at construction.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures
{
	public class MapInfo
	{
		public BaseDataInfo AreaInfo { get; set; }
		public BaseDataInfo CenterLocationInfo { get; set; }
	}

	public class BaseDataInfo
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
	}

  	public class AssignAccount
	{
		public string UserName { get; }
		public string UserId { get; }
		public string ServerUrl { get; }
		public string ServerName { get; }

		/// <summary>
		/// The id parameter goes to UserId and name goes to UserName, the reverse of the order in
		/// which the properties are declared.
		/// </summary>
		public AssignAccount(string id, string name, string serverUrl, string serverName)
		{
			UserId = id;
			UserName = name;
			ServerUrl = serverUrl;
			ServerName = serverName;
		}
	}
}
