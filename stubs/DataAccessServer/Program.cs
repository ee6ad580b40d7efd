// Stand-in for the management server's data access service (5.00 contract), which can't be had
// here. DataAccessServer.exe <net.tcp address> <data file> hosts the contract on that (loopback)
// address and serves the devices listed in the data file, one per line:
//   type,id,local address,remote address,ProgId
// (type: an EntityType name such as Camera, Encoder, Recorder or Decoder; '#' starts a comment).
// It runs until it is killed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using DivarIPCommunicator.DataAccessService500;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    internal class DataAccessService : IDataAccessService
    {
        private readonly List<Entity> m_entities;

        public DataAccessService(List<Entity> entities)
        {
            m_entities = entities;
        }

        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: DataAccessServer.exe <net.tcp address> <data file>");
                return 1;
            }

            var service = new DataAccessService(Load(args[1]));
            var host = new ServiceHost(service);
            var binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
            host.AddServiceEndpoint(typeof(IDataAccessService), binding, args[0]);
            host.Open();
            Console.WriteLine("Serving {0} devices on {1}", service.m_entities.Count, args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        private static List<Entity> Load(string dataFile)
        {
            var entities = new List<Entity>();
            foreach (string line in File.ReadAllLines(dataFile))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                {
                    continue;
                }
                string[] fields = line.Split(',').Select(f => f.Trim()).ToArray();
                var type = (EntityType)Enum.Parse(typeof(EntityType), fields[0]);
                var entity = (Entity)Activator.CreateInstance(typeof(Entity).Assembly.GetType(typeof(Entity).Namespace + "." + fields[0]));
                entity.EntityType = (int)type;
                entity.Id = Guid.Parse(fields[1]);
                entity.DisplayName = fields[0] + " " + fields[1];
                if (entity is Camera camera)
                {
                    camera.ConnectionString = fields[2];
                    camera.RemoteConnectionString = fields[3];
                    camera.ProgId = fields[4];
                }
                else if (entity is NetworkDevice device)
                {
                    device.ConnectionUri = fields[2];
                    device.RemoteConnectionUri = fields[3];
                    if (entity is Recorder recorder)
                    {
                        recorder.ProgId = fields[4];
                    }
                }
                entities.Add(entity);
            }
            return entities;
        }

        public EntitiesResult GetEntitiesFirst(List<EntityType> typeFilter, int chunkSize)
        {
            return GetEntitiesNext(new EntityOperationToken { TypeFilter = typeFilter.ConvertAll(t => (int)t), ChunkSize = chunkSize });
        }

        public EntitiesResult GetEntitiesNext(EntityOperationToken operationToken)
        {
            List<Entity> matching = m_entities.Where(e => operationToken.TypeFilter.Contains(e.EntityType)).ToList();
            List<Entity> chunk = matching.Skip(operationToken.Next).Take(operationToken.ChunkSize).ToList();
            int next = operationToken.Next + chunk.Count;
            return new EntitiesResult
            {
                Entities = chunk,
                IsOperationFinished = next >= matching.Count,
                OperationToken = new EntityOperationToken { TypeFilter = operationToken.TypeFilter, ChunkSize = operationToken.ChunkSize, Next = next },
            };
        }

        public GetVersionResponse GetVersion(GetVersionRequest request) { throw new NotSupportedException(); }

        public List<Entity> GetEntitiesByIds(List<Guid> entityIds) { throw new NotSupportedException(); }

        public List<Entity> GetEntitiesByLogicalNumbers(List<int> logicalNumbers, int entityType) { throw new NotSupportedException(); }

        public AuthenticationGroupEntity GetLoggedInUsersGroup() { throw new NotSupportedException(); }

        public List<AuxPropDefinition> GetAuxPropDefinitions(List<EntityType> typeFilter) { throw new NotSupportedException(); }

        public EntityAuxPropsResult GetEntityAuxPropsFirst(List<EntityType> typeFilter, int chunkSize) { throw new NotSupportedException(); }

        public EntityAuxPropsResult GetEntityAuxPropsNext(AuxPropsOperationToken operationToken) { throw new NotSupportedException(); }

        public List<EntityAuxProps> GetEntityAuxProps(List<Guid> entityIds) { throw new NotSupportedException(); }

        public LogicalTreeResult GetLogicalTreeFirst(Guid itemToStartWith, int maxDepth, int chunkSize) { throw new NotSupportedException(); }

        public LogicalTreeResult GetLogicalTreeNext(LogicalTreeOperationToken operationToken) { throw new NotSupportedException(); }

        public List<AuthenticationGroup> GetUserGroups() { throw new NotSupportedException(); }

        public List<ClientDirectives> GetClientDirectives(List<Guid> userGroupIds) { throw new NotSupportedException(); }

        public FirstDirectiveDenialResults GetDirectiveDenialsFirst(int maxChunkSize) { throw new NotSupportedException(); }

        public DirectiveDenialResults GetDirectiveDenialsNext(DenialsOperationToken operationToken) { throw new NotSupportedException(); }

        public List<DirectiveDenialResults> GetDirectiveDenialsByEntityIds(List<Guid> entityIds) { throw new NotSupportedException(); }

        public List<EntityType> GetEntityTypes() { throw new NotSupportedException(); }

        public List<RecorderType> GetRecorderTypes() { throw new NotSupportedException(); }

        public List<EncoderFamily> GetEncoderFamilies() { throw new NotSupportedException(); }

        public List<InputType> GetInputTypes() { throw new NotSupportedException(); }

        public List<Directive> GetDirectives() { throw new NotSupportedException(); }
    }
}
