// The files write UriConstant.X after "using VellaNex.RemoteTv.Core.ApiClient;", which imports
// that namespace's types but not its nested UriConstant namespace.
global using UriConstant = VellaNex.RemoteTv.Core.ApiClient.UriConstant;
