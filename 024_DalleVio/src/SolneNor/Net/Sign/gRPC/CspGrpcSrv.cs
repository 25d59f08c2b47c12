/*
 * Describes the six unary calls of the gRPC service "csp.Csp" and the serializers for their
 * protobuf message types, on top of Grpc.Core. Each message type gets a marshaller built from the
 * two shared serialize and deserialize helpers. Each marshaller is paired into a Method descriptor
 * that fixes the call name and the request and reply types. CspClient sends calls through these
 * descriptors with a blocking form and an async form. BindService attaches a CspBase subclass to
 * the same descriptors on the server side, so both ends agree on names and wire formats.
 */
using grpc = global::Grpc.Core;

namespace SolneNor.Net.Sign.gRPC {
  public static class Csp {
    /// <summary>
    /// Grpc.Core builds each call path as "/" + service name + "/" + method name, for example
    /// "/csp.Csp/FindCert". Client and server must use the same string or calls fail as
    /// unimplemented.
    /// </summary>
    static readonly string __ServiceName = "csp.Csp";

    /// <summary>
    /// The serializer for every marshaller in this class. Messages that implement IBufferMessage
    /// first report their exact size with SetPayloadLength, so a buffer of the right length exists,
    /// and are then written straight into it before Complete(). Other messages are turned into a
    /// byte array, which Complete takes in one step. Each path calls Complete exactly once.
    /// </summary>
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context) {
      if (message is global::Google.Protobuf.IBufferMessage) {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// The flag is computed once for each closed type T when that generic class is first used, so
    /// the reflection check does not run on every message received.
    /// </summary>
    static class __Helper_MessageCache<T> {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Buffer-capable messages parse straight from the read-only sequence of the received payload.
    /// Others parse from PayloadAsNewBuffer, which copies the payload into a fresh array first.
    /// </summary>
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T> {
      if (__Helper_MessageCache<T>.IsBufferMessage) {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Static field initializers run in the order they are written. These marshallers must stay
    /// above the Method fields that use them, or a descriptor would capture a null marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.CertRequest> __Marshaller_csp_CertRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.CertRequest.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.CertReply> __Marshaller_csp_CertReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.CertReply.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.CertParametersRequest> __Marshaller_csp_CertParametersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.CertParametersRequest.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.CertParametersReply> __Marshaller_csp_CertParametersReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.CertParametersReply.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.HashRequest> __Marshaller_csp_HashRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.HashRequest.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.HashReply> __Marshaller_csp_HashReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.HashReply.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.SignRequest> __Marshaller_csp_SignRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.SignRequest.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.SignContent> __Marshaller_csp_SignContent = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.SignContent.Parser));
    /// <summary>
    /// Protobuf Empty is the request type of both GetCerts and GetContainers, so these two calls
    /// share one marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.CertListReply> __Marshaller_csp_CertListReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.CertListReply.Parser));
    static readonly grpc::Marshaller<global::SolneNor.Net.Sign.gRPC.ContainerListReply> __Marshaller_csp_ContainerListReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::SolneNor.Net.Sign.gRPC.ContainerListReply.Parser));

    /// <summary>
    /// Unary means exactly one request message and one reply message per call. The name "FindCert"
    /// is joined to the service name to form the call path.
    /// </summary>
    static readonly grpc::Method<global::SolneNor.Net.Sign.gRPC.CertRequest, global::SolneNor.Net.Sign.gRPC.CertReply> __Method_FindCert = new grpc::Method<global::SolneNor.Net.Sign.gRPC.CertRequest, global::SolneNor.Net.Sign.gRPC.CertReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "FindCert",
        __Marshaller_csp_CertRequest,
        __Marshaller_csp_CertReply);

    /// <summary>
    /// The request and reply types of GetCertParameters, as fixed here, must match the types of the
    /// client method and server handler that use this descriptor.
    /// </summary>
    static readonly grpc::Method<global::SolneNor.Net.Sign.gRPC.CertParametersRequest, global::SolneNor.Net.Sign.gRPC.CertParametersReply> __Method_GetCertParameters = new grpc::Method<global::SolneNor.Net.Sign.gRPC.CertParametersRequest, global::SolneNor.Net.Sign.gRPC.CertParametersReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCertParameters",
        __Marshaller_csp_CertParametersRequest,
        __Marshaller_csp_CertParametersReply);

    /// <summary>
    /// ComputeHash takes a HashRequest and returns a HashReply.
    /// </summary>
    static readonly grpc::Method<global::SolneNor.Net.Sign.gRPC.HashRequest, global::SolneNor.Net.Sign.gRPC.HashReply> __Method_ComputeHash = new grpc::Method<global::SolneNor.Net.Sign.gRPC.HashRequest, global::SolneNor.Net.Sign.gRPC.HashReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ComputeHash",
        __Marshaller_csp_HashRequest,
        __Marshaller_csp_HashReply);

    /// <summary>
    /// ComputeSign returns a SignContent rather than a type named like a reply. Any handler bound
    /// to this descriptor must produce that type.
    /// </summary>
    static readonly grpc::Method<global::SolneNor.Net.Sign.gRPC.SignRequest, global::SolneNor.Net.Sign.gRPC.SignContent> __Method_ComputeSign = new grpc::Method<global::SolneNor.Net.Sign.gRPC.SignRequest, global::SolneNor.Net.Sign.gRPC.SignContent>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ComputeSign",
        __Marshaller_csp_SignRequest,
        __Marshaller_csp_SignContent);

    /// <summary>
    /// The request carries no fields, and the certificate list comes back as a CertListReply.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::SolneNor.Net.Sign.gRPC.CertListReply> __Method_GetCerts = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::SolneNor.Net.Sign.gRPC.CertListReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCerts",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_csp_CertListReply);

    /// <summary>
    /// This works like GetCerts, with the same empty request, but returns a ContainerListReply.
    /// </summary>
    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::SolneNor.Net.Sign.gRPC.ContainerListReply> __Method_GetContainers = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::SolneNor.Net.Sign.gRPC.ContainerListReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetContainers",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_csp_ContainerListReply);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor {
      // Takes the first service in the descriptor of the CspReflection file. This depends on Csp
      // being the service at index 0 there.
      get { return global::SolneNor.Net.Sign.gRPC.CspReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Csp</summary>
    [grpc::BindServiceMethod(typeof(Csp), "BindService")]
    public abstract partial class CspBase {
      /// <summary>
      /// By default every server method throws RpcException with StatusCode.Unimplemented. A
      /// subclass overrides only the calls it serves, and a client calling any other one receives
      /// that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::SolneNor.Net.Sign.gRPC.CertReply> FindCert(global::SolneNor.Net.Sign.gRPC.CertRequest request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetCertParameters. Without an override the default Unimplemented error
      /// is returned.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::SolneNor.Net.Sign.gRPC.CertParametersReply> GetCertParameters(global::SolneNor.Net.Sign.gRPC.CertParametersRequest request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer ComputeHash. The returned task completes the call, and a faulted task
      /// or thrown RpcException is reported to the client as a status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::SolneNor.Net.Sign.gRPC.HashReply> ComputeHash(global::SolneNor.Net.Sign.gRPC.HashRequest request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer ComputeSign with a SignContent.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::SolneNor.Net.Sign.gRPC.SignContent> ComputeSign(global::SolneNor.Net.Sign.gRPC.SignRequest request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request is protobuf Empty, so an override can ignore it and build the reply from
      /// server-side state.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::SolneNor.Net.Sign.gRPC.CertListReply> GetCerts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to answer GetContainers. Otherwise callers get Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::SolneNor.Net.Sign.gRPC.ContainerListReply> GetContainers(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::ServerCallContext context) {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Csp</summary>
    public partial class CspClient : grpc::ClientBase<CspClient> {
      /// <summary>Creates a new client for Csp</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public CspClient(grpc::ChannelBase channel) : base(channel) {
      }
      /// <summary>Creates a new client for Csp that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public CspClient(grpc::CallInvoker callInvoker) : base(callInvoker) {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected CspClient() : base() {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected CspClient(ClientBaseConfiguration configuration) : base(configuration) {
      }

      /// <summary>
      /// Packs the optional headers, deadline and cancellation token into CallOptions and forwards
      /// to the overload below. A null deadline means the call has no time limit.
      /// </summary>
      public virtual global::SolneNor.Net.Sign.gRPC.CertReply FindCert(global::SolneNor.Net.Sign.gRPC.CertRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindCert(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::SolneNor.Net.Sign.gRPC.CertReply FindCert(global::SolneNor.Net.Sign.gRPC.CertRequest request, grpc::CallOptions options) {
        // Blocks the calling thread until the reply arrives. A non-OK status is thrown as
        // RpcException. The null argument means no host override.
        return CallInvoker.BlockingUnaryCall(__Method_FindCert, null, options, request);
      }
      /// <summary>
      /// This is the async form of FindCert. Optional arguments are bundled into CallOptions as in
      /// the blocking form.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.CertReply> FindCertAsync(global::SolneNor.Net.Sign.gRPC.CertRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return FindCertAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.CertReply> FindCertAsync(global::SolneNor.Net.Sign.gRPC.CertRequest request, grpc::CallOptions options) {
        // Returns at once with an AsyncUnaryCall. Awaiting it, or its ResponseAsync, gives the
        // reply, or throws RpcException on a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_FindCert, null, options, request);
      }
      /// <summary>
      /// This convenience overload builds CallOptions for the blocking GetCertParameters call.
      /// </summary>
      public virtual global::SolneNor.Net.Sign.gRPC.CertParametersReply GetCertParameters(global::SolneNor.Net.Sign.gRPC.CertParametersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetCertParameters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::SolneNor.Net.Sign.gRPC.CertParametersReply GetCertParameters(global::SolneNor.Net.Sign.gRPC.CertParametersRequest request, grpc::CallOptions options) {
        // This blocking unary call on the GetCertParameters descriptor waits for the reply on the
        // current thread.
        return CallInvoker.BlockingUnaryCall(__Method_GetCertParameters, null, options, request);
      }
      /// <summary>
      /// This async GetCertParameters variant takes loose call settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.CertParametersReply> GetCertParametersAsync(global::SolneNor.Net.Sign.gRPC.CertParametersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetCertParametersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.CertParametersReply> GetCertParametersAsync(global::SolneNor.Net.Sign.gRPC.CertParametersRequest request, grpc::CallOptions options) {
        // Starts GetCertParameters without blocking and returns the pending call handle.
        return CallInvoker.AsyncUnaryCall(__Method_GetCertParameters, null, options, request);
      }
      /// <summary>
      /// Forwards to the CallOptions overload of ComputeHash. Passing a CancellationToken lets the
      /// caller abort a slow hash request.
      /// </summary>
      public virtual global::SolneNor.Net.Sign.gRPC.HashReply ComputeHash(global::SolneNor.Net.Sign.gRPC.HashRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ComputeHash(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::SolneNor.Net.Sign.gRPC.HashReply ComputeHash(global::SolneNor.Net.Sign.gRPC.HashRequest request, grpc::CallOptions options) {
        // Waits synchronously for the HashReply.
        return CallInvoker.BlockingUnaryCall(__Method_ComputeHash, null, options, request);
      }
      /// <summary>
      /// This async ComputeHash variant takes loose call settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.HashReply> ComputeHashAsync(global::SolneNor.Net.Sign.gRPC.HashRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ComputeHashAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.HashReply> ComputeHashAsync(global::SolneNor.Net.Sign.gRPC.HashRequest request, grpc::CallOptions options) {
        // Starts ComputeHash and returns an awaitable handle. Disposing the handle before
        // completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_ComputeHash, null, options, request);
      }
      /// <summary>
      /// Builds CallOptions for the blocking ComputeSign call.
      /// </summary>
      public virtual global::SolneNor.Net.Sign.gRPC.SignContent ComputeSign(global::SolneNor.Net.Sign.gRPC.SignRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ComputeSign(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::SolneNor.Net.Sign.gRPC.SignContent ComputeSign(global::SolneNor.Net.Sign.gRPC.SignRequest request, grpc::CallOptions options) {
        // Blocks until the server returns the SignContent or an error status.
        return CallInvoker.BlockingUnaryCall(__Method_ComputeSign, null, options, request);
      }
      /// <summary>
      /// This async ComputeSign variant takes loose call settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.SignContent> ComputeSignAsync(global::SolneNor.Net.Sign.gRPC.SignRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return ComputeSignAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.SignContent> ComputeSignAsync(global::SolneNor.Net.Sign.gRPC.SignRequest request, grpc::CallOptions options) {
        // Starts ComputeSign without blocking the caller.
        return CallInvoker.AsyncUnaryCall(__Method_ComputeSign, null, options, request);
      }
      /// <summary>
      /// The request is an Empty message. The caller still passes an instance, typically new
      /// Empty().
      /// </summary>
      public virtual global::SolneNor.Net.Sign.gRPC.CertListReply GetCerts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetCerts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::SolneNor.Net.Sign.gRPC.CertListReply GetCerts(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options) {
        // Waits synchronously for the CertListReply.
        return CallInvoker.BlockingUnaryCall(__Method_GetCerts, null, options, request);
      }
      /// <summary>
      /// This async GetCerts variant takes loose call settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.CertListReply> GetCertsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetCertsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.CertListReply> GetCertsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options) {
        // Starts GetCerts and returns the pending call handle.
        return CallInvoker.AsyncUnaryCall(__Method_GetCerts, null, options, request);
      }
      /// <summary>
      /// Builds CallOptions for the blocking GetContainers call. The request again is an Empty
      /// message.
      /// </summary>
      public virtual global::SolneNor.Net.Sign.gRPC.ContainerListReply GetContainers(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetContainers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::SolneNor.Net.Sign.gRPC.ContainerListReply GetContainers(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options) {
        // Waits synchronously for the ContainerListReply.
        return CallInvoker.BlockingUnaryCall(__Method_GetContainers, null, options, request);
      }
      /// <summary>
      /// This async GetContainers variant takes loose call settings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.ContainerListReply> GetContainersAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        return GetContainersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::SolneNor.Net.Sign.gRPC.ContainerListReply> GetContainersAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options) {
        // Starts GetContainers without blocking. This is the last of the six call pairs, all
        // routed through the shared CallInvoker.
        return CallInvoker.AsyncUnaryCall(__Method_GetContainers, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override CspClient NewInstance(ClientBaseConfiguration configuration) {
        // Lets ClientBase create a copy of this same client type with changed configuration, for
        // example another host, without changing the original.
        return new CspClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(CspBase serviceImpl) {
      // Registers all six descriptors with handlers from serviceImpl and freezes the result into a
      // definition a server can host. serviceImpl must not be null here, because its methods are
      // read directly.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_FindCert, serviceImpl.FindCert)
          .AddMethod(__Method_GetCertParameters, serviceImpl.GetCertParameters)
          .AddMethod(__Method_ComputeHash, serviceImpl.ComputeHash)
          .AddMethod(__Method_ComputeSign, serviceImpl.ComputeSign)
          .AddMethod(__Method_GetCerts, serviceImpl.GetCerts)
          .AddMethod(__Method_GetContainers, serviceImpl.GetContainers).Build();
    }

    /// <summary>Register service method with binder</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CspBase serviceImpl) {
      // Unlike the overload above, a null serviceImpl is accepted and registers each descriptor
      // with a null handler. A binder can then collect the method list without any implementation.
      serviceBinder.AddMethod(__Method_FindCert, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::SolneNor.Net.Sign.gRPC.CertRequest, global::SolneNor.Net.Sign.gRPC.CertReply>(serviceImpl.FindCert));
      serviceBinder.AddMethod(__Method_GetCertParameters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::SolneNor.Net.Sign.gRPC.CertParametersRequest, global::SolneNor.Net.Sign.gRPC.CertParametersReply>(serviceImpl.GetCertParameters));
      serviceBinder.AddMethod(__Method_ComputeHash, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::SolneNor.Net.Sign.gRPC.HashRequest, global::SolneNor.Net.Sign.gRPC.HashReply>(serviceImpl.ComputeHash));
      serviceBinder.AddMethod(__Method_ComputeSign, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::SolneNor.Net.Sign.gRPC.SignRequest, global::SolneNor.Net.Sign.gRPC.SignContent>(serviceImpl.ComputeSign));
      serviceBinder.AddMethod(__Method_GetCerts, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::SolneNor.Net.Sign.gRPC.CertListReply>(serviceImpl.GetCerts));
      serviceBinder.AddMethod(__Method_GetContainers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Protobuf.WellKnownTypes.Empty, global::SolneNor.Net.Sign.gRPC.ContainerListReply>(serviceImpl.GetContainers));
    }

  }
}
