// Stands in for the TV-listing web server (www.tvlisting.example) that the core's services call;
// that server can't be had. Run: dotnet run --project stubs/TvListingServer -- --urls http://127.0.0.1:5080
TvListingServer.ServerApp.Create(args).Run();
